/*
 * Carries one threshold row of four values through public properties that store and return their
 * private fields as given, with no validation and no computed members.
 */
namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The debugger shows this constant label for each instance rather than its name or value.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("View.ThresholdList")]
    public class ThresholdList
    {
        private int threshold_ThresholdIDField;
        
        private string threshold_NameField;
        
        /// <summary>
        /// A plain decimal, so unlike the nullable numbers in sibling classes it cannot hold null
        /// and reads 0 until set.
        /// </summary>
        private decimal threshold_ValueField;
        
        /// <summary>
        /// Kept as free text; this class never parses or checks its format.
        /// </summary>
        private string threshold_ColorField;
        
        public int Threshold_ThresholdID
        {
            get
            {
                return this.threshold_ThresholdIDField;
            }
            set
            {
                this.threshold_ThresholdIDField = value;
            }
        }
        
        public string Threshold_Name
        {
            get
            {
                return this.threshold_NameField;
            }
            set
            {
                this.threshold_NameField = value;
            }
        }
        
        public decimal Threshold_Value
        {
            get
            {
                return this.threshold_ValueField;
            }
            set
            {
                this.threshold_ValueField = value;
            }
        }
        
        public string Threshold_Color
        {
            get
            {
                return this.threshold_ColorField;
            }
            set
            {
                this.threshold_ColorField = value;
            }
        }
    }
}
