/*
 * Bundles a restriction id with the id, name and entity id of a field and an optional portfolio
 * id, as one flat record. Every accessor is a direct field read or write, so values stay as loaded
 * until a caller overwrites them.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// FieldRestrictionsForValuesCleanup
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.FieldRestrictionsForValuesCleanup")]
    public class FieldRestrictionsForValuesCleanup
    {
        /// <summary>
        /// Shares the restriction id and portfolio id members with FieldRestrictions, but this
        /// class has no link to that one, so copying between the two is left to callers.
        /// </summary>
        private System.Int32 fieldRestrictionId;
        private System.Int32 fieldId;
        private System.String fieldName;
        private System.Int32 entityId;
        private System.Nullable<System.Int32> portfolioId;

        /// <summary>
        /// FieldRestrictionID
        /// </summary>
        public System.Int32 CustomFieldRestriction_FieldRestrictionID
        {
            get => this.fieldRestrictionId;
            set => this.fieldRestrictionId = value;
        }

        /// <summary>
        /// FieldID
        /// </summary>
        public System.Int32 CustomField_FieldID
        {
            get => this.fieldId;
            set => this.fieldId = value;
        }

        /// <summary>
        /// FieldName
        /// </summary>
        public System.String CustomField_FieldName
        {
            // No trimming or null check happens here, so a null field name passes straight through
            // to readers.
            get => this.fieldName;
            set => this.fieldName = value;
        }

        /// <summary>
        /// EntityID
        /// </summary>
        public System.Int32 CustomField_EntityID
        {
            get => this.entityId;
            set => this.entityId = value;
        }

        /// <summary>
        /// PortfolioID
        /// </summary>
        public System.Nullable<System.Int32> CustomFieldRestriction_PortfolioID
        {
            get => this.portfolioId;
            set => this.portfolioId = value;
        }
    }
}
