using System;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Customization;
using Ice.UI.FormFunctions;

namespace Erp.UI.DualUOMConversionEntry
{
    /// <summary>
    /// Dialog for converting a part quantity between two units of measure.
    /// </summary>
    public partial class DualConversionForm : Ice.Lib.Framework.EpiBaseForm
    {
		private Transaction trans;
        /// <summary>
        /// Constructor for use by Forms used as Maintenance Projects and Document Views.
        /// </summary>
        /// <param name="args">Launch arguments.</param>
        public DualConversionForm(Win2WebArgs args)
        {
            InitializeComponent();        
        }

		/// <summary>
		/// Constructor for use by windows adapter or ui controller form on client server communication
		/// </summary>
		/// <param name="iTrans">an EpiWindowsTransaction or EpiUIController</param>
		public DualConversionForm(EpiTransaction iTrans)
			: base(iTrans)
		{
			InitializeComponent();

			this.trans = (Transaction)iTrans;
		}
        #region Methods
		protected override void OnFormLoaded()
		{
			base.OnFormLoaded();

            var partNum = string.Empty;

            // LaunchFormOpts is null when the form opens without launch options; the part number
            // then stays empty.
            if (LaunchFormOpts != null)
            {
                // The sender's type is unknown here, so its PartNum property is found by
                // reflection, ignoring case; a sender without one leaves the part number empty.
                var property = LaunchFormOpts.Sender.GetType().GetProperties().FirstOrDefault(o => o.Name.Equals("PartNum", StringComparison.OrdinalIgnoreCase));

                if (property != null)
                {
                    // Convert.ToString turns a null property value into an empty string, so
                    // PopulateView always receives a non-null part number.
                    partNum = Convert.ToString(property.GetValue(LaunchFormOpts.Sender));
                }
            }

            trans.PopulateView(partNum);
		}

        private void BtnDualUse_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before closing lets the caller tell this exit from a cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion Methods

    }
}
