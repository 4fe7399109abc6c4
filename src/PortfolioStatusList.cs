/*
 * Carries the same five portfolio status properties as PortfolioStatusDetails, each a get/set over
 * a private field with no checks. The two classes share no base type, so moving a value from one
 * to the other means assigning each property in turn.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PortfolioStatusList")]
    public class PortfolioStatusList {
        
        private int portfolioStatusId;
        
        private string name;
        
        private bool treatAsCompleted;
        
        /// <summary>
        /// Starts as null on a new instance; reading it as an int needs a null check or
        /// GetValueOrDefault, which gives 0.
        /// </summary>
        private System.Nullable<int> internalPortfolioStatusId;
        
        /// <summary>
        /// Starts as null; the getter returns the same array reference the setter stored, not a
        /// copy.
        /// </summary>
        private byte[] icon;
        
        public int PortfolioStatus_PortfolioStatusID {
            get {
                return this.portfolioStatusId;
            }
            set {
                this.portfolioStatusId = value;
            }
        }
        
        public string PortfolioStatus_Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        public bool PortfolioStatus_TreatAsCompleted {
            get {
                return this.treatAsCompleted;
            }
            set {
                this.treatAsCompleted = value;
            }
        }
        
        public System.Nullable<int> PortfolioStatus_InternalPortfolioStatusID {
            get {
                return this.internalPortfolioStatusId;
            }
            set {
                this.internalPortfolioStatusId = value;
            }
        }
        
        public byte[] PortfolioStatus_Icon {
            get {
                return this.icon;
            }
            set {
                this.icon = value;
            }
        }
    }
}
