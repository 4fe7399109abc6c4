/*
 * Holds one portfolio status as five plain get/set properties over private fields. No setter
 * validates, converts or touches any other field, so an instance holds exactly what the caller
 * last assigned. The debugger shows the fixed text View.PortfolioStatusDetails for every instance,
 * so field values are seen only by expanding it.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PortfolioStatusDetails")]
    public class PortfolioStatusDetails {
        
        private int portfolioStatusId;
        
        private string name;
        
        private bool treatAsCompleted;
        
        /// <summary>
        /// Nullable, so a new instance starts with null here rather than 0, and null stays distinct
        /// from an explicit 0.
        /// </summary>
        private System.Nullable<int> internalPortfolioStatusId;
        
        /// <summary>
        /// Arrays are references: the getter returns the stored array itself, so writing into its
        /// bytes changes this instance's icon.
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
