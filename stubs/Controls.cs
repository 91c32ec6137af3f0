// Stand-in for the host client framework's controls (Ice.Lib.Framework), which are not in the repo:
// the Windows Forms controls with the properties that the dialog's designer sets. EpiBaseForm binds
// them by their EpiBinding.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, ISupportInitialize
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiNumericEditor : EpiTextBox
    {
        public bool AlwaysInEditMode { get; set; }
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
    }

    public class EpiLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiButton : Button
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }

        /// <summary>
        /// A bound button hands its EpiBinding to the transaction before the form's own Click handlers run.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (EpiBinding != null)
            {
                (FindForm() as EpiBaseForm)?.transaction?.OnButtonClick(EpiBinding);
            }
            base.OnClick(e);
        }
    }
}
