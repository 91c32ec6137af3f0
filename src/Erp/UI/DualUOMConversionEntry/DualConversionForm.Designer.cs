namespace Erp.UI.DualUOMConversionEntry
{
    partial class DualConversionForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DualConversionForm));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblPartDescription = new Ice.Lib.Framework.EpiTextBox();
            this.txtPartNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblPartNum = new Ice.Lib.Framework.EpiLabel();
            this.btnDualUse = new Ice.Lib.Framework.EpiButton();
            this.btnCalculate = new Ice.Lib.Framework.EpiButton();
            this.grpDualUOM = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbToUM = new Erp.UI.Controls.Combos.UOMCombo();
            this.numDualQuantity = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblDualQuantity = new Ice.Lib.Framework.EpiLabel();
            this.lblDualUOM = new Ice.Lib.Framework.EpiLabel();
            this.grpBaseUOM = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbFromUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.numBaseQuantity = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblBaseQuantity = new Ice.Lib.Framework.EpiLabel();
            this.lblBaseUOM = new Ice.Lib.Framework.EpiLabel();
            this.btnSwitch = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDualUOM)).BeginInit();
            this.grpDualUOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDualQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBaseUOM)).BeginInit();
            this.grpBaseUOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBaseQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPartDescription
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblPartDescription.Appearance = appearance1;
            this.lblPartDescription.AutoSize = false;
            this.lblPartDescription.DBColumn = "PartDescription";
            this.lblPartDescription.EpiBinding = "DualUOMConversion.PartDescription";
            this.lblPartDescription.EpiGuid = "996ee7fb-ff6b-4fda-8d96-8fb26d6b8fe3";
            this.lblPartDescription.Location = new System.Drawing.Point(163, 40);
            this.lblPartDescription.Name = "lblPartDescription";
            this.lblPartDescription.ReadOnly = true;
            this.lblPartDescription.Size = new System.Drawing.Size(228, 21);
            this.lblPartDescription.TabIndex = 2;
            // 
            // txtPartNum
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtPartNum.Appearance = appearance2;
            this.txtPartNum.AutoSize = false;
            this.txtPartNum.DBColumn = "PartNum";
            this.txtPartNum.EpiBinding = "DualUOMConversion.PartNum";
            this.txtPartNum.EpiGuid = "186e5626-7419-40df-97aa-708b1108d666";
            this.txtPartNum.EpiLabel = "lblPartNum";
            this.txtPartNum.Location = new System.Drawing.Point(163, 12);
            this.txtPartNum.Name = "txtPartNum";
            this.txtPartNum.ReadOnly = true;
            this.txtPartNum.Size = new System.Drawing.Size(228, 21);
            this.txtPartNum.TabIndex = 1;
            // 
            // lblPartNum
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblPartNum.Appearance = appearance3;
            this.lblPartNum.EpiGuid = "c187f1c0-ef96-4aac-91e9-22cea694a5b0";
            this.lblPartNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPartNum.Location = new System.Drawing.Point(28, 12);
            this.lblPartNum.Name = "lblPartNum";
            this.lblPartNum.Size = new System.Drawing.Size(120, 20);
            this.lblPartNum.TabIndex = 0;
            resources.ApplyResources(this.lblPartNum, "lblPartNum");
            // 
            // btnDualUse
            // 
            this.btnDualUse.DBColumn = "BtnUseValue";
            this.btnDualUse.EpiBinding = "DualUOMConversion.BtnUseValue";
            this.btnDualUse.EpiGuid = "03b4c339-dbbe-4367-9814-d36f562ff3ef";
            this.btnDualUse.Location = new System.Drawing.Point(316, 183);
            this.btnDualUse.Name = "btnDualUse";
            this.btnDualUse.Size = new System.Drawing.Size(216, 22);
            this.btnDualUse.TabIndex = 6;
            resources.ApplyResources(this.btnDualUse, "btnDualUse");
            this.btnDualUse.Click += new System.EventHandler(this.BtnDualUse_Click);
            // 
            // btnCalculate
            // 
            this.btnCalculate.DBColumn = "BtnPerformUOMConversion";
            this.btnCalculate.EpiBinding = "DualUOMConversion.BtnPerformUOMConversion";
            this.btnCalculate.EpiGuid = "ba16f7fe-0882-47fc-9aa0-ffa3829bbe87";
            this.btnCalculate.Location = new System.Drawing.Point(12, 183);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(216, 22);
            this.btnCalculate.TabIndex = 5;
            resources.ApplyResources(this.btnCalculate, "btnCalculate");
            // 
            // grpDualUOM
            // 
            this.grpDualUOM.Controls.Add(this.cmbToUM);
            this.grpDualUOM.Controls.Add(this.numDualQuantity);
            this.grpDualUOM.Controls.Add(this.lblDualQuantity);
            this.grpDualUOM.Controls.Add(this.lblDualUOM);
            this.grpDualUOM.EpiGuid = "9a195a96-3dad-4b86-a104-e9f0cf9c368c";
            this.grpDualUOM.Location = new System.Drawing.Point(316, 67);
            this.grpDualUOM.Name = "grpDualUOM";
            this.grpDualUOM.Size = new System.Drawing.Size(216, 110);
            this.grpDualUOM.TabIndex = 4;
            resources.ApplyResources(this.grpDualUOM, "grpDualUOM");
            // 
            // cmbToUM
            // 
            this.cmbToUM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbToUM.DBColumn = "ToUM";
            this.cmbToUM.DescColumnName = "ToUM";
            this.cmbToUM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbToUM.EpiAltSearchMethod = null;
            this.cmbToUM.EpiBinding = "DualUOMConversion.ToUM";
            this.cmbToUM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=",
        "UOMClassID=",
        "PartNumColName=?[PartNum]",
        "RetrieveAll=",
        "UOMClassIDColName=",
        "StockOnly="};
            this.cmbToUM.EpiGuid = "2b26e364-485c-43c2-a376-f535b081838a";
            this.cmbToUM.EpiLabel = "lblDualUOM";
            this.cmbToUM.Location = new System.Drawing.Point(96, 34);
            this.cmbToUM.Name = "cmbToUM";
            this.cmbToUM.Size = new System.Drawing.Size(80, 22);
            this.cmbToUM.TabIndex = 1;
            // 
            // numDualQuantity
            // 
            this.numDualQuantity.AlwaysInEditMode = true;
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numDualQuantity.Appearance = appearance4;
            this.numDualQuantity.DBColumn = "ToQuantity";
            this.numDualQuantity.EpiBinding = "DualUOMConversion.ToQuantity";
            this.numDualQuantity.EpiGuid = "736fc10e-e5c3-423a-bb9e-e4306c15f22f";
            this.numDualQuantity.EpiLabel = "lblDualQuantity";
            this.numDualQuantity.Location = new System.Drawing.Point(96, 62);
            this.numDualQuantity.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numDualQuantity.Name = "numDualQuantity";
            this.numDualQuantity.Nullable = true;
            this.numDualQuantity.PromptChar = ' ';
            this.numDualQuantity.ReadOnly = true;
            this.numDualQuantity.Size = new System.Drawing.Size(106, 21);
            this.numDualQuantity.TabIndex = 3;
            // 
            // lblDualQuantity
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblDualQuantity.Appearance = appearance5;
            this.lblDualQuantity.EpiGuid = "fed645ae-1ef3-429c-93d9-50a660e6a4c5";
            this.lblDualQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDualQuantity.Location = new System.Drawing.Point(13, 63);
            this.lblDualQuantity.Name = "lblDualQuantity";
            this.lblDualQuantity.Size = new System.Drawing.Size(77, 20);
            this.lblDualQuantity.TabIndex = 2;
            resources.ApplyResources(this.lblDualQuantity, "lblDualQuantity");
            // 
            // lblDualUOM
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblDualUOM.Appearance = appearance6;
            this.lblDualUOM.EpiGuid = "efd084bf-76c4-4525-9f1a-2c9055a82147";
            this.lblDualUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDualUOM.Location = new System.Drawing.Point(21, 36);
            this.lblDualUOM.Name = "lblDualUOM";
            this.lblDualUOM.Size = new System.Drawing.Size(69, 20);
            this.lblDualUOM.TabIndex = 0;
            resources.ApplyResources(this.lblDualUOM, "lblDualUOM");
            // 
            // grpBaseUOM
            // 
            this.grpBaseUOM.Controls.Add(this.cmbFromUOM);
            this.grpBaseUOM.Controls.Add(this.numBaseQuantity);
            this.grpBaseUOM.Controls.Add(this.lblBaseQuantity);
            this.grpBaseUOM.Controls.Add(this.lblBaseUOM);
            this.grpBaseUOM.EpiGuid = "fae70748-77c7-4e64-84e1-09142c15f699";
            this.grpBaseUOM.Location = new System.Drawing.Point(12, 67);
            this.grpBaseUOM.Name = "grpBaseUOM";
            this.grpBaseUOM.Size = new System.Drawing.Size(216, 110);
            this.grpBaseUOM.TabIndex = 3;
            resources.ApplyResources(this.grpBaseUOM, "grpBaseUOM");
            // 
            // cmbFromUOM
            // 
            this.cmbFromUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbFromUOM.DBColumn = "FromUM";
            this.cmbFromUOM.DescColumnName = "FromUM";
            this.cmbFromUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFromUOM.EpiAltSearchMethod = null;
            this.cmbFromUOM.EpiBinding = "DualUOMConversion.FromUM";
            this.cmbFromUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=",
        "UOMClassID=",
        "PartNumColName=?[PartNum]",
        "RetrieveAll=",
        "UOMClassIDColName=",
        "StockOnly="};
            this.cmbFromUOM.EpiGuid = "165afd24-afb2-4391-b00d-073f1cd413a3";
            this.cmbFromUOM.EpiLabel = "lblBaseUOM";
            this.cmbFromUOM.Location = new System.Drawing.Point(102, 34);
            this.cmbFromUOM.Name = "cmbFromUOM";
            this.cmbFromUOM.Size = new System.Drawing.Size(80, 22);
            this.cmbFromUOM.TabIndex = 1;
            // 
            // numBaseQuantity
            // 
            this.numBaseQuantity.AlwaysInEditMode = true;
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numBaseQuantity.Appearance = appearance7;
            this.numBaseQuantity.DBColumn = "FromQuantity";
            this.numBaseQuantity.EpiBinding = "DualUOMConversion.FromQuantity";
            this.numBaseQuantity.EpiGuid = "2882ca93-3a2e-42d6-bfce-4ded4024bacf";
            this.numBaseQuantity.EpiLabel = "lblBaseQuantity";
            this.numBaseQuantity.Location = new System.Drawing.Point(101, 62);
            this.numBaseQuantity.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numBaseQuantity.Name = "numBaseQuantity";
            this.numBaseQuantity.Nullable = true;
            this.numBaseQuantity.PromptChar = ' ';
            this.numBaseQuantity.Size = new System.Drawing.Size(106, 21);
            this.numBaseQuantity.TabIndex = 3;
            // 
            // lblBaseQuantity
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblBaseQuantity.Appearance = appearance8;
            this.lblBaseQuantity.EpiGuid = "9163f34c-8ce3-43a8-a246-f26c3732ca0a";
            this.lblBaseQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBaseQuantity.Location = new System.Drawing.Point(15, 62);
            this.lblBaseQuantity.Name = "lblBaseQuantity";
            this.lblBaseQuantity.Size = new System.Drawing.Size(81, 20);
            this.lblBaseQuantity.TabIndex = 2;
            resources.ApplyResources(this.lblBaseQuantity, "lblBaseQuantity");
            // 
            // lblBaseUOM
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblBaseUOM.Appearance = appearance9;
            this.lblBaseUOM.EpiGuid = "66637422-8223-4f28-9f59-cd51f6f2533c";
            this.lblBaseUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBaseUOM.Location = new System.Drawing.Point(27, 36);
            this.lblBaseUOM.Name = "lblBaseUOM";
            this.lblBaseUOM.Size = new System.Drawing.Size(69, 20);
            this.lblBaseUOM.TabIndex = 0;
            resources.ApplyResources(this.lblBaseUOM, "lblBaseUOM");
            // 
            // btnSwitch
            // 
            this.btnSwitch.DBColumn = "BtnDualSwitch";
            this.btnSwitch.EpiBinding = "DualUOMConversion.BtnDualSwitch";
            this.btnSwitch.EpiGuid = "ec935272-8f8d-4858-835b-151dda87896f";
            this.btnSwitch.Location = new System.Drawing.Point(234, 101);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(76, 22);
            this.btnSwitch.TabIndex = 7;
            resources.ApplyResources(this.btnSwitch, "btnSwitch");
            // 
            // DualConversionForm
            // 
            this.ClientSize = new System.Drawing.Size(556, 239);
            this.Controls.Add(this.btnSwitch);
            this.Controls.Add(this.lblPartDescription);
            this.Controls.Add(this.txtPartNum);
            this.Controls.Add(this.lblPartNum);
            this.Controls.Add(this.btnDualUse);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.grpDualUOM);
            this.Controls.Add(this.grpBaseUOM);
            this.MaximizeBox = false;
            this.Name = "DualConversionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.lblPartDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDualUOM)).EndInit();
            this.grpDualUOM.ResumeLayout(false);
            this.grpDualUOM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDualQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBaseUOM)).EndInit();
            this.grpBaseUOM.ResumeLayout(false);
            this.grpBaseUOM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBaseQuantity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Ice.Lib.Framework.EpiTextBox lblPartDescription;
        private Ice.Lib.Framework.EpiTextBox txtPartNum;
        private Ice.Lib.Framework.EpiLabel lblPartNum;
        private Ice.Lib.Framework.EpiButton btnDualUse;
        private Ice.Lib.Framework.EpiButton btnCalculate;
        private Ice.Lib.Framework.EpiGroupBox grpDualUOM;
        private Ice.Lib.Framework.EpiNumericEditor numDualQuantity;
        private Ice.Lib.Framework.EpiLabel lblDualQuantity;
        private Ice.Lib.Framework.EpiLabel lblDualUOM;
        private Ice.Lib.Framework.EpiGroupBox grpBaseUOM;
        private Ice.Lib.Framework.EpiNumericEditor numBaseQuantity;
        private Ice.Lib.Framework.EpiLabel lblBaseQuantity;
        private Ice.Lib.Framework.EpiLabel lblBaseUOM;
        public Erp.UI.Controls.Combos.UOMCombo cmbToUM;
        public Erp.UI.Controls.Combos.UOMCombo cmbFromUOM;
        private Ice.Lib.Framework.EpiButton btnSwitch;
    }
}
