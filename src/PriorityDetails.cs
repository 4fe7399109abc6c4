/*
 * Holds one priority as four get/set properties over private fields: an id, a name, an ordering
 * number and a nullable internal id, with no validation.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("View.PriorityDetails")]
    public class PriorityDetails {
        
        private int priorityId;
        
        private string name;
        
        /// <summary>
        /// Nothing enforces uniqueness or range, so two priorities may share an order, and sorting
        /// by it leaves ties in whatever order the sort yields; defaults to 0.
        /// </summary>
        private int priorityOrder;
        
        /// <summary>
        /// Null on a new instance, and it stays distinct from an explicit 0.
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
