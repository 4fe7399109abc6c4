/*
 * Holds the same four priority properties as PriorityDetails in a separate class with no shared
 * base, so converting between them means copying each property.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PriorityList")]
    public class PriorityList {
        
        private int priorityId;
        
        private string name;
        
        /// <summary>
        /// Plain int, 0 until set. Equal or negative values are stored as given, so an ordering by
        /// it may contain ties.
        /// </summary>
        private int priorityOrder;
        
        /// <summary>
        /// Nullable: null until assigned, and not the same as 0.
        /// </summary>
        private System.Nullable<int> internalPriorityId;
        
        public int Priority_PriorityID {
            get {
                return this.priorityId;
            }
            set {
                this.priorityId = value;
            }
        }
        
        public string Priority_Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        public int Priority_PriorityOrder {
            get {
                return this.priorityOrder;
            }
            set {
                this.priorityOrder = value;
            }
        }
        
        public System.Nullable<int> Priority_InternalPriorityID {
            get {
                return this.internalPriorityId;
            }
            set {
                this.internalPriorityId = value;
            }
        }
    }
}
