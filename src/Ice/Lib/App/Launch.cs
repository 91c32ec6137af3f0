using Erp.Adapters;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Erp.UI.DualUOMConversionEntry;

namespace Ice.Lib.App
{
    /// <summary>
    /// Provides associated Launch Class
    /// </summary>

    public class Launch : EpiBaseLaunch
    {
		/// <summary>
		/// Provides overridden Initialize method
		/// </summary>
		protected override void InitializeLaunch()
		{

			// Instantiate the Transaction
            lTrans = new Erp.UI.DualUOMConversionEntry.Transaction(this);

			// Instantiate the form and assign the transaction to it
            lForm = new Erp.UI.DualUOMConversionEntry.DualConversionForm(lTrans);
		}
		/// <summary>
		/// Provides the override to the LaunchForm method
		/// </summary>
		/// <param name="LaunchObject">Intended object type</param>
		/// <returns>The return type from ShowForm is an object</returns>
		public override object LaunchForm(object LaunchObject)
		{
			// The base launch shows the form built in InitializeLaunch; the launch object is
			// passed on unchanged.
			return base.LaunchForm(LaunchObject);
		}
	}
}
