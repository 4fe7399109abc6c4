/*
 * Holds one row of five values as a plain data carrier. Each public property reads and writes its
 * own private field with no checks, conversion or side effects, so a value that is set comes back
 * unchanged.
 */
namespace ZalteRex.ClientModel.Entities
{
    using System;
    
    
    /// <summary>
    /// The debugger shows this fixed text for every instance instead of any member values, so the
    /// fields must be expanded to tell rows apart.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.TestView2")]
    public class TestView2
    {
        private int testExpr_TestIDField;
        
        private string testExpr_Expr1Field;
        
        /// <summary>
        /// Nullable, so an absent value stays distinct from zero; it starts as null, while the int
        /// and bool fields start at 0 and false.
        /// </summary>
        private System.Nullable<int> expr2Field;
        
        private bool canEditField;
        
        private bool canDeleteField;
        
        public int TestExpr_TestID
        {
            get
            {
                return this.testExpr_TestIDField;
            }
            set
            {
                this.testExpr_TestIDField = value;
            }
        }
        
        public string TestExpr_Expr1
        {
            get
            {
                return this.testExpr_Expr1Field;
            }
            set
            {
                this.testExpr_Expr1Field = value;
            }
        }
        
        public System.Nullable<int> Expr2
        {
            get
            {
                return this.expr2Field;
            }
            set
            {
                this.expr2Field = value;
            }
        }
        
        public bool CanEdit
        {
            get
            {
                return this.canEditField;
            }
            set
            {
                this.canEditField = value;
            }
        }
        
        public bool CanDelete
        {
            get
            {
                return this.canDeleteField;
            }
            set
            {
                this.canDeleteField = value;
            }
        }
    }
}
