/*
 * Carries a restriction id and an optional portfolio id as a plain mutable record whose accessors
 * store whatever they are given.
 */
using System;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// FieldRestrictions
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("View.FieldRestrictions")]
    public class FieldRestrictions
    {
        private System.Int32 fieldRestrictionId;
        /// <summary>
        /// Nullable so that no portfolio (null) stays distinct from a portfolio id of 0. Callers
        /// must check HasValue before reading Value.
        /// </summary>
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
        /// PortfolioID
        /// </summary>
        public System.Nullable<System.Int32> CustomFieldRestriction_PortfolioID
        {
            get => this.portfolioId;
            set => this.portfolioId = value;
        }
    }
}
