using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart26()
        {
            this.txtItemID.Location = new System.Drawing.Point(96, 24);
            this.txtItemID.Name = "txtItemID";
            this.txtItemID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtItemID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtItemID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtItemID.Size = new System.Drawing.Size(80, 20);
            this.txtItemID.StyleController = this.layoutControl;
            this.txtItemID.TabIndex = 80;
            // 
            // tabComponents
            // 
            this.tabComponents.Location = new System.Drawing.Point(8, 198);
            this.tabComponents.Name = "tabComponents";
            this.tabComponents.SelectedTabPage = this.ALL;
            this.tabComponents.Size = new System.Drawing.Size(666, 333);
            this.tabComponents.TabIndex = 20;
            this.tabComponents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.ALL,
            this.METAL,
            this.DIAMOND,
            this.COLORED,
            this.PEARLS,
            this.SEMIMOUNT,
            this.FINDING,
            this.LABOUR,
            this.INVENTORY,
            this.OTHER,
            this.ADDITIONAL});
            // 
            // ALL
            // 
            this.ALL.Controls.Add(this.grdComponents);
            this.ALL.Name = "ALL";
            this.ALL.Size = new System.Drawing.Size(660, 305);
            this.ALL.Text = "All";
            // 
            // METAL
            // 
            this.METAL.Name = "METAL";
            this.METAL.Size = new System.Drawing.Size(660, 305);
            this.METAL.Text = "Metal";
            // 
            // DIAMOND
            // 
            this.DIAMOND.Name = "DIAMOND";
            this.DIAMOND.Size = new System.Drawing.Size(660, 305);
            this.DIAMOND.Text = "Diamond";
            // 
            // COLORED
            // 
            this.COLORED.Name = "COLORED";
            this.COLORED.Size = new System.Drawing.Size(660, 305);
            this.COLORED.Text = "Colores Stones";
            // 
            // PEARLS
            // 
            this.PEARLS.Name = "PEARLS";
            this.PEARLS.Size = new System.Drawing.Size(660, 305);
            this.PEARLS.Text = "Pearls";
            // 
            // SEMIMOUNT
            // 
            this.SEMIMOUNT.Name = "SEMIMOUNT";
            this.SEMIMOUNT.Size = new System.Drawing.Size(660, 305);
            this.SEMIMOUNT.Text = "Semi-Mount";
            // 
            // FINDING
            // 
            this.FINDING.Name = "FINDING";
            this.FINDING.Size = new System.Drawing.Size(660, 305);
            this.FINDING.Text = "Findings";
            // 
            // LABOUR
            // 
            this.LABOUR.Name = "LABOUR";
            this.LABOUR.Size = new System.Drawing.Size(660, 305);
            this.LABOUR.Text = "Labor";
            // 
            // INVENTORY
            // 
            this.INVENTORY.Name = "INVENTORY";
            this.INVENTORY.Size = new System.Drawing.Size(660, 305);
            this.INVENTORY.Text = "Inventory";
            // 
            // OTHER
            // 
            this.OTHER.Name = "OTHER";
            this.OTHER.Size = new System.Drawing.Size(660, 305);
            this.OTHER.Text = "Other";
            // 
            // ADDITIONAL
            // 
            this.ADDITIONAL.Name = "ADDITIONAL";
            this.ADDITIONAL.Size = new System.Drawing.Size(660, 305);
            this.ADDITIONAL.Text = "Additional";
            // 
            // cboSubCategory
            // 
            this.cboSubCategory.Location = new System.Drawing.Point(177, 72);
            this.cboSubCategory.Name = "cboSubCategory";
            this.cboSubCategory.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSubCategory.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSubCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSubCategory.Properties.DisplayMember = "Name";
            this.cboSubCategory.Properties.NullText = "";
            this.cboSubCategory.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSubCategory.Properties.ValueMember = "ID";
            this.cboSubCategory.Size = new System.Drawing.Size(273, 20);
            this.cboSubCategory.StyleController = this.layoutControl;
            this.cboSubCategory.TabIndex = 74;
            // 
            // txtUnitPrice5
            // 
            this.txtUnitPrice5.Location = new System.Drawing.Point(90, 378);
            this.txtUnitPrice5.Name = "txtUnitPrice5";
            this.txtUnitPrice5.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice5.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice5.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice5.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice5.StyleController = this.layoutControl;
            this.txtUnitPrice5.TabIndex = 18;
            // 
            // txtUnitPrice4
            // 
            this.txtUnitPrice4.Location = new System.Drawing.Point(90, 348);
            this.txtUnitPrice4.Name = "txtUnitPrice4";
            this.txtUnitPrice4.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice4.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice4.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice4.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice4.StyleController = this.layoutControl;
            this.txtUnitPrice4.TabIndex = 70;
            // 
            // txtUnitPrice3
            // 
            this.txtUnitPrice3.Location = new System.Drawing.Point(90, 318);
            this.txtUnitPrice3.Name = "txtUnitPrice3";
            this.txtUnitPrice3.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice3.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice3.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice3.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice3.StyleController = this.layoutControl;
            this.txtUnitPrice3.TabIndex = 18;
            // 
            // txtUnitPrice2
            // 
            this.txtUnitPrice2.Location = new System.Drawing.Point(90, 288);
            this.txtUnitPrice2.Name = "txtUnitPrice2";
            this.txtUnitPrice2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice2.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice2.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice2.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice2.StyleController = this.layoutControl;
            this.txtUnitPrice2.TabIndex = 17;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(1413, 580);
            this.btnOK.MaximumSize = new System.Drawing.Size(0, 22);
            this.btnOK.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(81, 22);
            this.btnOK.StyleController = this.layoutControl;
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "Save && Close";
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(1504, 580);
            this.btnApply.MaximumSize = new System.Drawing.Size(0, 22);
            this.btnApply.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(81, 22);
            this.btnApply.StyleController = this.layoutControl;
            this.btnApply.TabIndex = 21;
            this.btnApply.Text = "Save";
            // 
            // btnDeleteComponent
            // 
            this.btnDeleteComponent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnDeleteComponent.Location = new System.Drawing.Point(181, 541);
            this.btnDeleteComponent.Name = "btnDeleteComponent";
            this.btnDeleteComponent.Size = new System.Drawing.Size(81, 23);
            this.btnDeleteComponent.StyleController = this.layoutControl;
            this.btnDeleteComponent.TabIndex = 20;
            this.btnDeleteComponent.Text = "Delete";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(1595, 580);
            this.btnCancel.MaximumSize = new System.Drawing.Size(0, 22);
            this.btnCancel.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 22);
            this.btnCancel.StyleController = this.layoutControl;
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnBOM
            // 
            this.btnBOM.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnBOM.Location = new System.Drawing.Point(433, 198);
            this.btnBOM.MaximumSize = new System.Drawing.Size(0, 22);
            this.btnBOM.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnBOM.Name = "btnBOM";
            this.btnBOM.Size = new System.Drawing.Size(161, 22);
            this.btnBOM.StyleController = this.layoutControl;
            this.btnBOM.TabIndex = 27;
            this.btnBOM.Text = "Adjust Components";
            // 
            // picItemDefault
            // 
            this.picItemDefault.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.picItemDefault.Cursor = System.Windows.Forms.Cursors.Default;
            this.picItemDefault.Location = new System.Drawing.Point(1515, 24);
            this.picItemDefault.Name = "picItemDefault";
            this.picItemDefault.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.picItemDefault.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.picItemDefault.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Image;
            this.picItemDefault.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.picItemDefault.Properties.ZoomAccelerationFactor = 1D;
            this.picItemDefault.Size = new System.Drawing.Size(161, 140);
            this.picItemDefault.StyleController = this.layoutControl;
            this.picItemDefault.TabIndex = 15;
            // 
            // cboStatus
            // 
            this.cboStatus.Location = new System.Drawing.Point(1167, 24);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboStatus.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Properties.DisplayMember = "Name";
            this.cboStatus.Properties.NullText = "";
            this.cboStatus.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboStatus.Properties.ValueMember = "ID";
            this.cboStatus.Size = new System.Drawing.Size(161, 20);
            this.cboStatus.StyleController = this.layoutControl;
            this.cboStatus.TabIndex = 3;
            // 
            // btnUpdateComponent
            // 
            this.btnUpdateComponent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnUpdateComponent.Location = new System.Drawing.Point(99, 541);
            this.btnUpdateComponent.Name = "btnUpdateComponent";
            this.btnUpdateComponent.Size = new System.Drawing.Size(72, 23);
            this.btnUpdateComponent.StyleController = this.layoutControl;
            this.btnUpdateComponent.TabIndex = 22;
            this.btnUpdateComponent.Text = "Update";
            // 
            // txtDescription
            // 
            this.txtDescription.AllowDrop = true;
            this.txtDescription.Location = new System.Drawing.Point(486, 24);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtDescription.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDescription.Size = new System.Drawing.Size(80, 20);
            this.txtDescription.StyleController = this.layoutControl;
            this.txtDescription.TabIndex = 4;
            // 
            // cboGemType
            // 
            this.cboGemType.Location = new System.Drawing.Point(8, 264);
            this.cboGemType.Name = "cboGemType";
            this.cboGemType.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboGemType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboGemType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGemType.Properties.DisplayMember = "Name";
            this.cboGemType.Properties.NullText = "";
            this.cboGemType.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboGemType.Properties.ValueMember = "ID";
            this.cboGemType.Size = new System.Drawing.Size(168, 20);
            this.cboGemType.StyleController = this.layoutControl;
            this.cboGemType.TabIndex = 60;
            // 
            // cboGemOrigin
            // 
            this.cboGemOrigin.Location = new System.Drawing.Point(186, 264);
            this.cboGemOrigin.Name = "cboGemOrigin";
            this.cboGemOrigin.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboGemOrigin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboGemOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGemOrigin.Properties.DisplayMember = "Name";
            this.cboGemOrigin.Properties.NullText = "";
            this.cboGemOrigin.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboGemOrigin.Properties.ValueMember = "ID";
            this.cboGemOrigin.Size = new System.Drawing.Size(168, 20);
            this.cboGemOrigin.StyleController = this.layoutControl;
            this.cboGemOrigin.TabIndex = 11;
            // 
            // cboQuality
            // 
            this.cboQuality.Location = new System.Drawing.Point(721, 216);
            this.cboQuality.Name = "cboQuality";
            this.cboQuality.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboQuality.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboQuality.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboQuality.Properties.DisplayMember = "Name";
            this.cboQuality.Properties.NullText = "";
            this.cboQuality.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboQuality.Properties.ValueMember = "ID";
            this.cboQuality.Size = new System.Drawing.Size(239, 20);
            this.cboQuality.StyleController = this.layoutControl;
            this.cboQuality.TabIndex = 12;
            // 
            // cboClarity
            // 
            this.cboClarity.Location = new System.Drawing.Point(542, 216);
            this.cboClarity.Name = "cboClarity";
            this.cboClarity.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboClarity.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboClarity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboClarity.Properties.DisplayMember = "Name";
            this.cboClarity.Properties.NullText = "";
            this.cboClarity.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboClarity.Properties.ValueMember = "ID";
            this.cboClarity.Size = new System.Drawing.Size(169, 20);
            this.cboClarity.StyleController = this.layoutControl;
            this.cboClarity.TabIndex = 11;
            // 
            // cboColor
            // 
            this.cboColor.Location = new System.Drawing.Point(364, 216);
            this.cboColor.Name = "cboColor";
            this.cboColor.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboColor.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColor.Properties.DisplayMember = "Name";
            this.cboColor.Properties.NullText = "";
            this.cboColor.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboColor.Properties.ValueMember = "ID";
            this.cboColor.Size = new System.Drawing.Size(168, 20);
            this.cboColor.StyleController = this.layoutControl;
            this.cboColor.TabIndex = 10;
            // 
            // cboSize
            // 
            this.cboSize.Location = new System.Drawing.Point(186, 216);
            this.cboSize.Name = "cboSize";
            this.cboSize.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSize.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSize.Properties.DisplayMember = "Name";
            this.cboSize.Properties.NullText = "";
            this.cboSize.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSize.Properties.ValueMember = "ID";
            this.cboSize.Size = new System.Drawing.Size(168, 20);
            this.cboSize.StyleController = this.layoutControl;
            this.cboSize.TabIndex = 9;
            // 
            // cboShape
            // 
            this.cboShape.Location = new System.Drawing.Point(8, 216);
            this.cboShape.Name = "cboShape";
            this.cboShape.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboShape.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboShape.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShape.Properties.DisplayMember = "Name";
            this.cboShape.Properties.NullText = "";
            this.cboShape.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboShape.Properties.ValueMember = "ID";
            this.cboShape.Size = new System.Drawing.Size(168, 20);
            this.cboShape.StyleController = this.layoutControl;
            this.cboShape.TabIndex = 8;
            // 
            // cboItemType
            // 
            this.cboItemType.Location = new System.Drawing.Point(6, 24);
            this.cboItemType.Name = "cboItemType";
            this.cboItemType.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboItemType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboItemType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemType.Properties.DisplayMember = "Name";
            this.cboItemType.Properties.NullText = "";
            this.cboItemType.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboItemType.Properties.ValueMember = "ID";
            this.cboItemType.Size = new System.Drawing.Size(80, 20);
            this.cboItemType.StyleController = this.layoutControl;
            this.cboItemType.TabIndex = 41;
            // 
            // txtProfitPercent
            // 
            this.txtProfitPercent.Location = new System.Drawing.Point(292, 228);
            this.txtProfitPercent.Name = "txtProfitPercent";
            this.txtProfitPercent.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent.StyleController = this.layoutControl;
            this.txtProfitPercent.TabIndex = 65;
            // 
            // txtBomTotalSale
            // 
            this.txtBomTotalSale.Location = new System.Drawing.Point(90, 228);
            this.txtBomTotalSale.Name = "txtBomTotalSale";
            this.txtBomTotalSale.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtBomTotalSale.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBomTotalSale.Properties.DisplayFormat.FormatString = "n2";
            this.txtBomTotalSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBomTotalSale.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBomTotalSale.Size = new System.Drawing.Size(50, 20);
            this.txtBomTotalSale.StyleController = this.layoutControl;
            this.txtBomTotalSale.TabIndex = 64;
            // 
            // cboWeightOrQuantity
            // 
            this.cboWeightOrQuantity.Location = new System.Drawing.Point(8, 312);
            this.cboWeightOrQuantity.Name = "cboWeightOrQuantity";
            this.cboWeightOrQuantity.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboWeightOrQuantity.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboWeightOrQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeightOrQuantity.Properties.DisplayMember = "Name";
            this.cboWeightOrQuantity.Properties.NullText = "";
            this.cboWeightOrQuantity.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboWeightOrQuantity.Properties.ValueMember = "ID";
            this.cboWeightOrQuantity.Size = new System.Drawing.Size(168, 20);
            this.cboWeightOrQuantity.StyleController = this.layoutControl;
            this.cboWeightOrQuantity.TabIndex = 47;
            // 
            // txtUnitPrice1
            // 
            this.txtUnitPrice1.Location = new System.Drawing.Point(90, 258);
            this.txtUnitPrice1.Name = "txtUnitPrice1";
            this.txtUnitPrice1.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice1.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice1.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice1.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice1.StyleController = this.layoutControl;
            this.txtUnitPrice1.TabIndex = 16;
            // 
            // txtBomTotalCost
            // 
            this.txtBomTotalCost.Location = new System.Drawing.Point(90, 198);
            this.txtBomTotalCost.Name = "txtBomTotalCost";
            this.txtBomTotalCost.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtBomTotalCost.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBomTotalCost.Properties.DisplayFormat.FormatString = "n2";
            this.txtBomTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBomTotalCost.Properties.Mask.EditMask = "n2";
            this.txtBomTotalCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBomTotalCost.Size = new System.Drawing.Size(50, 20);
            this.txtBomTotalCost.StyleController = this.layoutControl;
            this.txtBomTotalCost.TabIndex = 15;
            // 
            // txtOpenDate
            // 
            this.txtOpenDate.EditValue = null;
            this.txtOpenDate.Location = new System.Drawing.Point(174, 258);
            this.txtOpenDate.Name = "txtOpenDate";
            this.txtOpenDate.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtOpenDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOpenDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOpenDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtOpenDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOpenDate.Size = new System.Drawing.Size(51, 20);
            this.txtOpenDate.StyleController = this.layoutControl;
            this.txtOpenDate.TabIndex = 13;
            // 
            // cboCategory
            // 
            this.cboCategory.Location = new System.Drawing.Point(6, 72);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboCategory.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCategory.Properties.DisplayMember = "Name";
            this.cboCategory.Properties.NullText = "";
            this.cboCategory.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboCategory.Properties.ValueMember = "ID";
            this.cboCategory.Size = new System.Drawing.Size(161, 20);
            this.cboCategory.StyleController = this.layoutControl;
            this.cboCategory.TabIndex = 5;
            // 
            // txtCloseRemark
            // 
            this.txtCloseRemark.Location = new System.Drawing.Point(174, 318);
            this.txtCloseRemark.Name = "txtCloseRemark";
            this.txtCloseRemark.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtCloseRemark.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCloseRemark.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCloseRemark.Size = new System.Drawing.Size(51, 20);
            this.txtCloseRemark.StyleController = this.layoutControl;
            this.txtCloseRemark.TabIndex = 43;
            // 
            // txtCloseDate
            // 
            this.txtCloseDate.EditValue = null;
            this.txtCloseDate.Location = new System.Drawing.Point(174, 288);
            this.txtCloseDate.Name = "txtCloseDate";
            this.txtCloseDate.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtCloseDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCloseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCloseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCloseDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtCloseDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCloseDate.Size = new System.Drawing.Size(51, 20);
            this.txtCloseDate.StyleController = this.layoutControl;
            this.txtCloseDate.TabIndex = 41;
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new System.Drawing.Point(11, 369);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtNotes.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtNotes.Size = new System.Drawing.Size(211, 16);
            this.txtNotes.StyleController = this.layoutControl;
            this.txtNotes.TabIndex = 55;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(186, 24);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtItemName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtItemName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtItemName.Size = new System.Drawing.Size(80, 20);
            this.txtItemName.StyleController = this.layoutControl;
            this.txtItemName.TabIndex = 1;
            // 
            // grdExternalIdentity
            // 
            this.grdExternalIdentity.DataSource = this.itemExternalIdentityCollectionBindingSource;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grdExternalIdentity.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grdExternalIdentity.Location = new System.Drawing.Point(11, 249);
            this.grdExternalIdentity.MainView = this.gridViewExternalIdentity;
            this.grdExternalIdentity.Name = "grdExternalIdentity";
            this.grdExternalIdentity.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryAccountLookUp,
            this.repositoryAccountType});
            this.grdExternalIdentity.Size = new System.Drawing.Size(1656, 159);
            this.grdExternalIdentity.TabIndex = 1;
            this.grdExternalIdentity.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExternalIdentity});
            // 
            // gridViewExternalIdentity
            // 
            this.gridViewExternalIdentity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountTypeID,
            this.colAccountID,
            this.colExternalItemCode,
            this.colSubCustCode,
            this.colCustBarcode,
            this.colCustCategory,
            this.colSubCustType,
            this.colBuyerName,
            this.colIsTagRequired,
            this.colCustDiamondCode,
            this.colCustStyleCode});
            this.gridViewExternalIdentity.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 388, 208, 170);
            this.gridViewExternalIdentity.GridControl = this.grdExternalIdentity;
            this.gridViewExternalIdentity.Name = "gridViewExternalIdentity";
            this.gridViewExternalIdentity.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewExternalIdentity.OptionsView.ShowGroupPanel = false;
            // 
            // colAccountTypeID
            // 
            this.colAccountTypeID.ColumnEdit = this.repositoryAccountType;
            this.colAccountTypeID.FieldName = "AccountTypeID";
            this.colAccountTypeID.Name = "colAccountTypeID";
            this.colAccountTypeID.OptionsFilter.AllowFilter = false;
            this.colAccountTypeID.Visible = true;
            this.colAccountTypeID.VisibleIndex = 0;
            this.colAccountTypeID.Width = 240;
            // 
            // repositoryAccountType
            // 
            this.repositoryAccountType.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAccountType.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAccountType.AutoHeight = false;
            this.repositoryAccountType.DisplayMember = "Name";
            this.repositoryAccountType.DropDownRows = 15;
            this.repositoryAccountType.Name = "repositoryAccountType";
            this.repositoryAccountType.NullText = "";
            this.repositoryAccountType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAccountType.UseDropDownRowsAsMaxCount = true;
            this.repositoryAccountType.ValueMember = "ID";
            // 
            // colAccountID
            // 
            this.colAccountID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountID.Caption = "Account";
            this.colAccountID.ColumnEdit = this.repositoryAccountLookUp;
            this.colAccountID.FieldName = "AccountID";
            this.colAccountID.Name = "colAccountID";
            this.colAccountID.OptionsFilter.AllowFilter = false;
            this.colAccountID.Visible = true;
            this.colAccountID.VisibleIndex = 1;
            this.colAccountID.Width = 715;
            // 
            // repositoryAccountLookUp
            // 
            this.repositoryAccountLookUp.AutoHeight = false;
            this.repositoryAccountLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryAccountLookUp.DisplayMember = "Name";
            this.repositoryAccountLookUp.Name = "repositoryAccountLookUp";
            this.repositoryAccountLookUp.NullText = "";
            this.repositoryAccountLookUp.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryAccountLookUp.UseCtrlScroll = false;
            this.repositoryAccountLookUp.ValueMember = "ID";
            // 
            // colExternalItemCode
            // 
            this.colExternalItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colExternalItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExternalItemCode.Caption = "Product #";
            this.colExternalItemCode.FieldName = "ExternalItemCode";
            this.colExternalItemCode.Name = "colExternalItemCode";
            this.colExternalItemCode.OptionsFilter.AllowFilter = false;
            this.colExternalItemCode.Visible = true;
            this.colExternalItemCode.VisibleIndex = 2;
            this.colExternalItemCode.Width = 717;
            // 
            // colSubCustCode
            // 
            this.colSubCustCode.FieldName = "SubCustCode";
            this.colSubCustCode.Name = "colSubCustCode";
            this.colSubCustCode.OptionsFilter.AllowFilter = false;
            this.colSubCustCode.Visible = true;
            this.colSubCustCode.VisibleIndex = 3;
            this.colSubCustCode.Width = 81;
            // 
            // colCustBarcode
            // 
            this.colCustBarcode.FieldName = "CustBarcode";
            this.colCustBarcode.Name = "colCustBarcode";
            this.colCustBarcode.OptionsFilter.AllowFilter = false;
            this.colCustBarcode.Visible = true;
            this.colCustBarcode.VisibleIndex = 4;
            // 
            // colCustCategory
            // 
            this.colCustCategory.FieldName = "CustCategory";
            this.colCustCategory.Name = "colCustCategory";
            this.colCustCategory.OptionsFilter.AllowFilter = false;
            this.colCustCategory.Visible = true;
            this.colCustCategory.VisibleIndex = 5;
            this.colCustCategory.Width = 80;
            // 
            // colSubCustType
            // 
            this.colSubCustType.FieldName = "SubCustType";
            this.colSubCustType.Name = "colSubCustType";
            this.colSubCustType.OptionsFilter.AllowFilter = false;
            this.colSubCustType.Visible = true;
            this.colSubCustType.VisibleIndex = 6;
            this.colSubCustType.Width = 80;
            // 
            // colBuyerName
            // 
            this.colBuyerName.FieldName = "BuyerName";
            this.colBuyerName.Name = "colBuyerName";
            this.colBuyerName.OptionsFilter.AllowFilter = false;
            this.colBuyerName.Visible = true;
            this.colBuyerName.VisibleIndex = 7;
            // 
            // colIsTagRequired
            // 
            this.colIsTagRequired.FieldName = "IsTagRequired";
            this.colIsTagRequired.Name = "colIsTagRequired";
            this.colIsTagRequired.OptionsFilter.AllowFilter = false;
            this.colIsTagRequired.Visible = true;
            this.colIsTagRequired.VisibleIndex = 8;
            this.colIsTagRequired.Width = 86;
            // 
            // colCustDiamondCode
            // 
            this.colCustDiamondCode.FieldName = "CustDiamondCode";
            this.colCustDiamondCode.Name = "colCustDiamondCode";
            this.colCustDiamondCode.OptionsFilter.AllowFilter = false;
            this.colCustDiamondCode.Visible = true;
            this.colCustDiamondCode.VisibleIndex = 9;
            this.colCustDiamondCode.Width = 104;
            // 
            // colCustStyleCode
            // 
            this.colCustStyleCode.FieldName = "CustStyleCode";
            this.colCustStyleCode.Name = "colCustStyleCode";
            this.colCustStyleCode.OptionsFilter.AllowFilter = false;
            this.colCustStyleCode.Visible = true;
            this.colCustStyleCode.VisibleIndex = 10;
            // 
            // txtMaxPerJob
            // 
            this.txtMaxPerJob.Location = new System.Drawing.Point(404, 279);
            this.txtMaxPerJob.Name = "txtMaxPerJob";
            this.txtMaxPerJob.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtMaxPerJob.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMaxPerJob.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMaxPerJob.Size = new System.Drawing.Size(51, 20);
            this.txtMaxPerJob.StyleController = this.layoutControl;
            this.txtMaxPerJob.TabIndex = 40;
            // 
            // txtReorderQty
            // 
            this.txtReorderQty.Location = new System.Drawing.Point(404, 249);
            this.txtReorderQty.Name = "txtReorderQty";
            this.txtReorderQty.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtReorderQty.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtReorderQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtReorderQty.Size = new System.Drawing.Size(51, 20);
            this.txtReorderQty.StyleController = this.layoutControl;
            this.txtReorderQty.TabIndex = 38;
            // 
            // txtReorderPoint
            // 
            this.txtReorderPoint.Location = new System.Drawing.Point(404, 219);
            this.txtReorderPoint.Name = "txtReorderPoint";
            this.txtReorderPoint.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtReorderPoint.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtReorderPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtReorderPoint.Size = new System.Drawing.Size(51, 20);
            this.txtReorderPoint.StyleController = this.layoutControl;
            this.txtReorderPoint.TabIndex = 36;
            // 
            // cboTaxDeductAccount
            // 
            this.cboTaxDeductAccount.Location = new System.Drawing.Point(786, 219);
            this.cboTaxDeductAccount.Name = "cboTaxDeductAccount";
            this.cboTaxDeductAccount.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTaxDeductAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTaxDeductAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxDeductAccount.Properties.DisplayMember = "Name";
            this.cboTaxDeductAccount.Properties.NullText = "";
            this.cboTaxDeductAccount.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTaxDeductAccount.Properties.ValueMember = "ID";
            this.cboTaxDeductAccount.Size = new System.Drawing.Size(78, 20);
            this.cboTaxDeductAccount.StyleController = this.layoutControl;
            this.cboTaxDeductAccount.TabIndex = 78;
            // 
            // txtTaxDeductPercent
            // 
            this.txtTaxDeductPercent.Location = new System.Drawing.Point(786, 249);
            this.txtTaxDeductPercent.Name = "txtTaxDeductPercent";
            this.txtTaxDeductPercent.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTaxDeductPercent.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTaxDeductPercent.Properties.DisplayFormat.FormatString = "n2";
            this.txtTaxDeductPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxDeductPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxDeductPercent.Size = new System.Drawing.Size(78, 20);
            this.txtTaxDeductPercent.StyleController = this.layoutControl;
            this.txtTaxDeductPercent.TabIndex = 66;
            // 
            // btnCopyBomOnly
            // 
            this.btnCopyBomOnly.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCopyBomOnly.Location = new System.Drawing.Point(1341, 107);
            this.btnCopyBomOnly.Name = "btnCopyBomOnly";
            this.btnCopyBomOnly.Size = new System.Drawing.Size(161, 22);
            this.btnCopyBomOnly.StyleController = this.layoutControl;
            this.btnCopyBomOnly.TabIndex = 139;
        }
    }
}
