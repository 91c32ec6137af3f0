/*
 * Backs the dual unit-of-measure conversion dialog with a single view bound to the adapter's
 * DualUOMConversion table. TransactionLoad must run before anything else, since it creates and
 * connects the adapter that PopulateView and the button actions all call. Each action calls the
 * adapter and then re-notifies the view so bound controls reload. Buttons are told apart by their
 * EpiBinding string, and the get, save, search and delete hooks do nothing.
 */
using System.Data;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.UI.DualUOMConversionEntry
{
	public class Transaction : EpiSingleViewTransaction
    {
		private Erp.Adapters.DualUOMConversionAdapter dualUOMConversionAdapter;
		public string uiPartNum = string.Empty;
		/// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Sender">The launching object</param>
		public Transaction(object Sender) : base(Sender)
        {
        }

        /// <summary>
        /// Accessory method for instantiating the UI Adapters in the ui and loading the Data
        /// </summary>
        public override void TransactionLoad()
        {
            dualUOMConversionAdapter = new Erp.Adapters.DualUOMConversionAdapter(this);
            dualUOMConversionAdapter.BOConnect();

			// The view wraps the adapter's table directly, so rows the adapter loads or changes
			// show up in the view without copying.
			view.dataView = new DataView(dualUOMConversionAdapter.DualUOMConversionData.DualUOMConversion);
			Add("DualUOMConversion", view);

            DisableKeyField();

            SetupRowRules();
        }
		#region Actions
		/// <summary>
		/// Only the three bindings below are handled; any other button binding falls through and
		/// does nothing.
		/// </summary>
		protected override void OnButtonClick(string EpiBinding)
		{
			switch (EpiBinding)
			{
				case "DualUOMConversion.BtnPerformUOMConversion":
					PerformUOMConversion();
					break;
				case "DualUOMConversion.BtnUseValue":
					// Copies the current row's ToQuantity as text to the Windows clipboard.
					Clipboard.SetText(view.dataView[view.Row]["ToQuantity"].ToString());
					break;
				case "DualUOMConversion.BtnDualSwitch":
					PerformDualSwitch();
					break;
			}
		}

		/// <summary>
		/// Calls BO and populates view data
		/// </summary>
		public void PopulateView(string partNum)
        {
            dualUOMConversionAdapter.GetPartInfo(partNum);

			// Notifies at the last row index, Count - 1; with one row loaded that is index 0, so
			// the bound controls reinitialize from that row.
			view.Notify(new EpiNotifyArgs(this, view.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
        }


        private void PerformUOMConversion()
        {
            dualUOMConversionAdapter.PerformDualUOMConversion();

            view.Notify(new EpiNotifyArgs(this, view.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
        }

        private void PerformDualSwitch()
        {
            dualUOMConversionAdapter.PerformDualSwitch();

            view.Notify(new EpiNotifyArgs(this, view.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
        }

        private void SetupRowRules()
        {
            // Flags both part columns read-only in the schema, keeping the part fields from being
            // edited.
            dualUOMConversionAdapter.DualUOMConversionData.DualUOMConversion.Columns["PartNum"].ExtendedProperties["ReadOnly"] = true;
            dualUOMConversionAdapter.DualUOMConversionData.DualUOMConversion.Columns["PartDescription"].ExtendedProperties["ReadOnly"] = true;
        }
        #endregion Actions
        #region Transactional Methods
		protected override void GetNew()
		{
		}
        protected override void Update()
        {
        }

		protected override void InvokeSearch(SearchOptions o)
		{
		}

		protected override void GetByID(string s)
		{
		}

		protected override void Delete(DataRow dr)
		{
		}
		#endregion Transactional Methods

		#region AfterTransactionMethods
		/// <summary>
		/// This clears the dataset that the UIs main view is bound to
		/// </summary>
		protected override void ClearDataSets()
		{
			base.ClearDataSets();
            // After the base clear, the adapter's own data and list are emptied as well.
            this.dualUOMConversionAdapter.ClearData();
            this.dualUOMConversionAdapter.ClearList();
   		}
		#endregion AfterTransactionMethods

		#region Dispose
		public override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion Dispose
    }
}
