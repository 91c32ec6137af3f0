// Stand-in for the host client framework (Ice.Lib.Framework and the launch options that the client
// passes), which is not in the repo: a launch shows its form modally; the form loads its transaction,
// binds its controls to the transaction's views and clears the transaction's data when it closes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Erp.UI.Controls.Combos;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;

namespace Ice.UI.FormFunctions
{
    public class LaunchFormOptions
    {
        public object Sender { get; set; }
    }
}

namespace Ice.Lib.Customization
{
    public class Win2WebArgs
    {
    }
}

namespace Ice.Lib.Searches
{
    public class SearchOptions
    {
    }
}

namespace Ice.Lib.Framework
{
    public class EpiNotifyArgs
    {
        internal readonly int Row;

        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Row = row;
        }
    }

    /// <summary>
    /// A view of one table: its current row and the controls bound to its columns.
    /// </summary>
    public class EpiDataView
    {
        public DataView dataView;
        public int Row = -1;
        private readonly List<Action> refreshes = new List<Action>();
        private bool refreshing;

        private DataRowView CurrentRow => Row >= 0 && Row < dataView.Count ? dataView[Row] : null;

        /// <summary>
        /// Makes the args' row the current one and shows it in the bound controls.
        /// </summary>
        public void Notify(EpiNotifyArgs args)
        {
            Row = args.Row;
            refreshing = true;
            try
            {
                refreshes.ForEach(refresh => refresh());
            }
            finally
            {
                refreshing = false;
            }
        }

        /// <summary>
        /// Shows the column of the current row in the control and writes the control's edits back to it.
        /// </summary>
        internal void Bind(Control control, string columnName)
        {
            var column = dataView.Table.Columns[columnName];
            if (column == null)
            {
                return;
            }
            if (control is TextBoxBase textBox && Equals(column.ExtendedProperties["ReadOnly"], true))
            {
                textBox.ReadOnly = true;
            }
            refreshes.Add(() =>
            {
                var row = CurrentRow;
                (control as UOMCombo)?.Fill(row);
                control.Text = row == null ? string.Empty : Convert.ToString(row[columnName]);
            });
            control.TextChanged += (sender, e) =>
            {
                var row = CurrentRow;
                if (refreshing || row == null)
                {
                    return;
                }
                try
                {
                    row[columnName] = control.Text.Length == 0 ? DBNull.Value : Convert.ChangeType(control.Text, column.DataType);
                }
                catch (FormatException)
                {
                    // A number still being typed, such as a lone minus sign, is written once it parses.
                }
            };
        }
    }

    public abstract class EpiTransaction
    {
        public enum NotifyType
        {
            Initialize
        }

        internal readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();

        public EpiTransaction(object sender)
        {
        }

        public void Add(string name, EpiDataView view)
        {
            views[name] = view;
        }

        public virtual void TransactionLoad()
        {
        }

        protected internal virtual void OnButtonClick(string EpiBinding)
        {
        }

        protected abstract void GetNew();

        protected abstract void Update();

        protected abstract void InvokeSearch(SearchOptions o);

        protected abstract void GetByID(string s);

        protected abstract void Delete(DataRow dr);

        /// <summary>
        /// Called when the form closes; the framework keeps no data of its own to clear.
        /// </summary>
        protected internal virtual void ClearDataSets()
        {
        }

        public virtual void Dispose(bool disposing)
        {
        }
    }

    public abstract class EpiSingleViewTransaction : EpiTransaction
    {
        public EpiDataView view = new EpiDataView();

        public EpiSingleViewTransaction(object sender)
            : base(sender)
        {
        }

        /// <summary>
        /// The stand-in has no key field search to disable.
        /// </summary>
        public void DisableKeyField()
        {
        }
    }

    public class EpiBaseForm : Form
    {
        internal readonly EpiTransaction transaction;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(EpiTransaction transaction)
        {
            this.transaction = transaction;
        }

        public LaunchFormOptions LaunchFormOpts { get; set; }

        protected virtual void OnFormLoaded()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (transaction != null)
            {
                transaction.TransactionLoad();
                Bind(Controls);
                OnFormLoaded();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            transaction?.ClearDataSets();
            base.OnFormClosed(e);
        }

        private void Bind(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                Bind(control.Controls);
                var binding = (control.GetType().GetProperty("EpiBinding")?.GetValue(control) as string)?.Split('.');
                if (binding?.Length == 2 && transaction.views.TryGetValue(binding[0], out var view))
                {
                    view.Bind(control, binding[1]);
                }
            }
        }
    }

    public abstract class EpiBaseLaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        protected abstract void InitializeLaunch();

        /// <summary>
        /// Builds the transaction and the form, shows the form modally and returns its DialogResult.
        /// </summary>
        public virtual object LaunchForm(object LaunchObject)
        {
            InitializeLaunch();
            lForm.LaunchFormOpts = LaunchObject as LaunchFormOptions;
            return lForm.ShowDialog();
        }
    }
}
