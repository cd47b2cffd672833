using System.Collections.Generic;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart23()
        {
            this.txtUnitSecPrice9.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice9.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice9.StyleController = this.layoutControl;
            this.txtUnitSecPrice9.TabIndex = 34;
            this.txtUnitPrice6.Location = new System.Drawing.Point(90, 408);
            this.txtUnitPrice6.Name = "txtUnitPrice6";
            this.txtUnitPrice6.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice6.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice6.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice6.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice6.StyleController = this.layoutControl;
            this.txtUnitPrice6.TabIndex = 20;
            this.btnOpenImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenImage.Location = new System.Drawing.Point(99, 542);
            this.btnOpenImage.Name = "btnOpenImage";
            this.btnOpenImage.Size = new System.Drawing.Size(72, 22);
            this.btnOpenImage.StyleController = this.layoutControl;
            this.btnOpenImage.TabIndex = 23;
            this.btnOpenImage.Text = "Open Image";
            this.cboUnitOfWeight.Location = new System.Drawing.Point(186, 312);
            this.cboUnitOfWeight.Name = "cboUnitOfWeight";
            this.cboUnitOfWeight.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboUnitOfWeight.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboUnitOfWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUnitOfWeight.Properties.DisplayMember = "Name";
            this.cboUnitOfWeight.Properties.NullText = "";
            this.cboUnitOfWeight.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboUnitOfWeight.Properties.ValueMember = "ID";
            this.cboUnitOfWeight.Size = new System.Drawing.Size(168, 20);
            this.cboUnitOfWeight.StyleController = this.layoutControl;
            this.cboUnitOfWeight.TabIndex = 48;
            this.btnSaveAndNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndNew.Location = new System.Drawing.Point(834, 580);
            this.btnSaveAndNew.Name = "btnSaveAndNew";
            this.btnSaveAndNew.Size = new System.Drawing.Size(569, 22);
            this.btnSaveAndNew.StyleController = this.layoutControl;
            this.btnSaveAndNew.TabIndex = 23;
            this.btnSaveAndNew.Text = "Save && New";
            this.txtUnitPrice9.Location = new System.Drawing.Point(90, 498);
            this.txtUnitPrice9.Name = "txtUnitPrice9";
            this.txtUnitPrice9.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice9.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice9.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice9.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice9.StyleController = this.layoutControl;
            this.txtUnitPrice9.TabIndex = 23;
            this.txtNotes2.Location = new System.Drawing.Point(11, 413);
            this.txtNotes2.Name = "txtNotes2";
            this.txtNotes2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtNotes2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtNotes2.Size = new System.Drawing.Size(211, 16);
            this.txtNotes2.StyleController = this.layoutControl;
            this.txtNotes2.TabIndex = 57;
            this.txtUnitPrice8.Location = new System.Drawing.Point(90, 468);
            this.txtUnitPrice8.Name = "txtUnitPrice8";
            this.txtUnitPrice8.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice8.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice8.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice8.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice8.StyleController = this.layoutControl;
            this.txtUnitPrice8.TabIndex = 22;
            this.txtDescription2.AllowDrop = true;
            this.txtDescription2.Location = new System.Drawing.Point(576, 24);
            this.txtDescription2.Name = "txtDescription2";
            this.txtDescription2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtDescription2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDescription2.Size = new System.Drawing.Size(80, 20);
            this.txtDescription2.StyleController = this.layoutControl;
            this.txtDescription2.TabIndex = 6;
            this.txtUnitPrice7.Location = new System.Drawing.Point(90, 438);
            this.txtUnitPrice7.Name = "txtUnitPrice7";
            this.txtUnitPrice7.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitPrice7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitPrice7.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitPrice7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitPrice7.Properties.Mask.EditMask = "n2";
            this.txtUnitPrice7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitPrice7.Size = new System.Drawing.Size(50, 20);
            this.txtUnitPrice7.StyleController = this.layoutControl;
            this.txtUnitPrice7.TabIndex = 21;
            this.txtManufacturerInstruction.Location = new System.Drawing.Point(238, 327);
            this.txtManufacturerInstruction.Name = "txtManufacturerInstruction";
            this.txtManufacturerInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtManufacturerInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtManufacturerInstruction.Size = new System.Drawing.Size(217, 64);
            this.txtManufacturerInstruction.StyleController = this.layoutControl;
            this.txtManufacturerInstruction.TabIndex = 56;
            this.btnDeleteItemImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteItemImage.Location = new System.Drawing.Point(48, 542);
            this.btnDeleteItemImage.Name = "btnDeleteItemImage";
            this.btnDeleteItemImage.Size = new System.Drawing.Size(41, 22);
            this.btnDeleteItemImage.StyleController = this.layoutControl;
            this.btnDeleteItemImage.TabIndex = 22;
            this.btnDeleteItemImage.Text = "Delete";
            this.btnAddItemImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddItemImage.Location = new System.Drawing.Point(8, 542);
            this.btnAddItemImage.Name = "btnAddItemImage";
            this.btnAddItemImage.Size = new System.Drawing.Size(30, 22);
            this.btnAddItemImage.StyleController = this.layoutControl;
            this.btnAddItemImage.TabIndex = 22;
            this.btnAddItemImage.Text = "Add";
            this.picShowImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picShowImage.Location = new System.Drawing.Point(272, 216);
            this.picShowImage.Name = "picShowImage";
            this.picShowImage.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.picShowImage.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.picShowImage.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Image;
            this.picShowImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.picShowImage.Properties.ZoomAccelerationFactor = 1;
            this.picShowImage.Size = new System.Drawing.Size(1398, 316);
            this.picShowImage.StyleController = this.layoutControl;
            this.picShowImage.TabIndex = 84;
            this.cboGroupPriceFieldID.Location = new System.Drawing.Point(648, 72);
            this.cboGroupPriceFieldID.Name = "cboGroupPriceFieldID";
            this.cboGroupPriceFieldID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboGroupPriceFieldID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboGroupPriceFieldID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupPriceFieldID.Properties.DisplayMember = "Name";
            this.cboGroupPriceFieldID.Properties.NullText = "";
            this.cboGroupPriceFieldID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboGroupPriceFieldID.Properties.ValueMember = "ID";
            this.cboGroupPriceFieldID.Size = new System.Drawing.Size(161, 20);
            this.cboGroupPriceFieldID.StyleController = this.layoutControl;
            this.cboGroupPriceFieldID.TabIndex = 226;
            this.cboDefaultProfitCenterID.Location = new System.Drawing.Point(331, 318);
            this.cboDefaultProfitCenterID.Name = "cboDefaultProfitCenterID";
            this.cboDefaultProfitCenterID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefaultProfitCenterID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboDefaultProfitCenterID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultProfitCenterID.Properties.DisplayMember = "Name";
            this.cboDefaultProfitCenterID.Properties.NullText = "";
            this.cboDefaultProfitCenterID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboDefaultProfitCenterID.Properties.ValueMember = "ID";
            this.cboDefaultProfitCenterID.Size = new System.Drawing.Size(50, 20);
            this.cboDefaultProfitCenterID.StyleController = this.layoutControl;
            this.cboDefaultProfitCenterID.TabIndex = 181;
            this.txtItemOrder.AllowDrop = true;
            this.txtItemOrder.Location = new System.Drawing.Point(666, 24);
            this.txtItemOrder.Name = "txtItemOrder";
            this.txtItemOrder.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtItemOrder.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtItemOrder.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtItemOrder.Size = new System.Drawing.Size(80, 20);
            this.txtItemOrder.StyleController = this.layoutControl;
            this.txtItemOrder.TabIndex = 5;
            this.btnRefreshTemplate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshTemplate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRefreshTemplate.Location = new System.Drawing.Point(616, 541);
            this.btnRefreshTemplate.Name = "btnRefreshTemplate";
            this.btnRefreshTemplate.Size = new System.Drawing.Size(58, 23);
            this.btnRefreshTemplate.StyleController = this.layoutControl;
            this.btnRefreshTemplate.TabIndex = 169;
            this.grdImage.DataSource = this.itemImageCollectionBindingSource;
            this.grdImage.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grdImage.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grdImage.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grdImage.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grdImage.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grdImage.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grdImage.Location = new System.Drawing.Point(8, 198);
            this.grdImage.MainView = this.gridViewImage;
            this.grdImage.Name = "grdImage";
            this.grdImage.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryImageType,
            this.repositoryItemOpenFile});
            this.grdImage.Size = new System.Drawing.Size(254, 334);
            this.grdImage.TabIndex = 6;
            this.grdImage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImage});
            // 
            // gridViewImage
            // 
            this.gridViewImage.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewImage.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewImage.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.gridViewImage.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewImage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemImageID,
            this.colItemID,
            this.colImageTypeID,
            this.colFileName,
            this.colFilePath,
            this.colRemark});
            this.gridViewImage.GridControl = this.grdImage;
            this.gridViewImage.Name = "gridViewImage";
            this.gridViewImage.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridViewImage.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewImage.OptionsView.ShowGroupPanel = false;
            // 
            // colItemImageID
            // 
            this.colItemImageID.FieldName = "ItemImageID";
            this.colItemImageID.Name = "colItemImageID";
            this.colItemImageID.OptionsColumn.AllowEdit = false;
            this.colItemImageID.OptionsColumn.ReadOnly = true;
            this.colItemImageID.OptionsFilter.AllowFilter = false;
            this.colItemImageID.Visible = true;
            this.colItemImageID.VisibleIndex = 1;
            // 
            // colItemID
            // 
            this.colItemID.FieldName = "ItemID";
            this.colItemID.Name = "colItemID";
            this.colItemID.OptionsColumn.AllowEdit = false;
            this.colItemID.OptionsColumn.ReadOnly = true;
            this.colItemID.OptionsFilter.AllowFilter = false;
            this.colItemID.Visible = true;
            this.colItemID.VisibleIndex = 2;
            // 
            // colImageTypeID
            // 
            this.colImageTypeID.ColumnEdit = this.repositoryImageType;
            this.colImageTypeID.FieldName = "ImageTypeID";
            this.colImageTypeID.Name = "colImageTypeID";
            this.colImageTypeID.OptionsFilter.AllowFilter = false;
            this.colImageTypeID.Visible = true;
            this.colImageTypeID.VisibleIndex = 3;
            // 
            // repositoryImageType
            // 
            this.repositoryImageType.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryImageType.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryImageType.AutoHeight = false;
            this.repositoryImageType.DisplayMember = "Name";
            this.repositoryImageType.DropDownRows = 15;
            this.repositoryImageType.Name = "repositoryImageType";
            this.repositoryImageType.NullText = "";
            this.repositoryImageType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryImageType.UseDropDownRowsAsMaxCount = true;
            this.repositoryImageType.ValueMember = "ID";
            // 
            // colFileName
            // 
            this.colFileName.ColumnEdit = this.repositoryItemOpenFile;
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.OptionsFilter.AllowFilter = false;
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 0;
            // 
            // repositoryItemOpenFile
            // 
            this.repositoryItemOpenFile.AutoHeight = false;
            this.repositoryItemOpenFile.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemOpenFile.Name = "repositoryItemOpenFile";
            // 
            // colFilePath
            // 
            this.colFilePath.Caption = "File Path";
            this.colFilePath.FieldName = "FilePath";
            this.colFilePath.Name = "colFilePath";
            this.colFilePath.OptionsFilter.AllowFilter = false;
            this.colFilePath.Visible = true;
            this.colFilePath.VisibleIndex = 4;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "Remark";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsFilter.AllowFilter = false;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            this.txtItemName2.Location = new System.Drawing.Point(396, 24);
            this.txtItemName2.Name = "txtItemName2";
            this.txtItemName2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtItemName2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtItemName2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtItemName2.Size = new System.Drawing.Size(80, 20);
            this.txtItemName2.StyleController = this.layoutControl;
            this.txtItemName2.TabIndex = 179;
            this.btnSaveTemplate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveTemplate.Location = new System.Drawing.Point(556, 541);
            this.btnSaveTemplate.Name = "btnSaveTemplate";
            this.btnSaveTemplate.Size = new System.Drawing.Size(50, 23);
            this.btnSaveTemplate.StyleController = this.layoutControl;
            this.btnSaveTemplate.TabIndex = 168;
            this.btnCreateItemByStyle.Location = new System.Drawing.Point(6, 580);
            this.btnCreateItemByStyle.Name = "btnCreateItemByStyle";
            this.btnCreateItemByStyle.Size = new System.Drawing.Size(111, 22);
            this.btnCreateItemByStyle.StyleController = this.layoutControl;
            this.btnCreateItemByStyle.TabIndex = 62;
            this.btnCreateItemByStyle.Text = "Create item by style";
            this.cboLabor.Location = new System.Drawing.Point(364, 312);
            this.cboLabor.Name = "cboLabor";
            this.cboLabor.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboLabor.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboLabor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLabor.Properties.DisplayMember = "Name";
            this.cboLabor.Properties.NullText = "";
            this.cboLabor.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboLabor.Properties.ValueMember = "ID";
            this.cboLabor.Size = new System.Drawing.Size(168, 20);
            this.cboLabor.StyleController = this.layoutControl;
            this.cboLabor.TabIndex = 220;
            this.cboFinding.Location = new System.Drawing.Point(542, 312);
            this.cboFinding.Name = "cboFinding";
            this.cboFinding.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboFinding.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboFinding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFinding.Properties.DisplayMember = "Name";
            this.cboFinding.Properties.NullText = "";
            this.cboFinding.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboFinding.Properties.ValueMember = "ID";
            this.cboFinding.Size = new System.Drawing.Size(169, 20);
            this.cboFinding.StyleController = this.layoutControl;
            this.cboFinding.TabIndex = 219;
            this.cboMetal.Location = new System.Drawing.Point(721, 264);
            this.cboMetal.Name = "cboMetal";
            this.cboMetal.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboMetal.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboMetal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMetal.Properties.DisplayMember = "Name";
            this.cboMetal.Properties.NullText = "";
            this.cboMetal.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboMetal.Properties.ValueMember = "ID";
            this.cboMetal.Size = new System.Drawing.Size(239, 20);
            this.cboMetal.StyleController = this.layoutControl;
            this.cboMetal.TabIndex = 218;
            this.txtTB409.Location = new System.Drawing.Point(1085, 468);
            this.txtTB409.Name = "txtTB409";
            this.txtTB409.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB409.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB409.Properties.Mask.EditMask = "n2";
            this.txtTB409.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB409.Size = new System.Drawing.Size(585, 20);
            this.txtTB409.StyleController = this.layoutControl;
            this.txtTB409.TabIndex = 207;
            this.cboTB109.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cboTB109.Location = new System.Drawing.Point(174, 468);
            this.cboTB109.Name = "cboTB109";
            this.cboTB109.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB109.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB109.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB109.Properties.DisplayMember = "Name";
            this.cboTB109.Properties.NullText = "";
            this.cboTB109.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB109.Properties.ValueMember = "ID";
            this.cboTB109.Size = new System.Drawing.Size(51, 20);
            this.cboTB109.StyleController = this.layoutControl;
            this.cboTB109.TabIndex = 152;
            this.cboTB119.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cboTB119.Location = new System.Drawing.Point(401, 468);
            this.cboTB119.Name = "cboTB119";
            this.cboTB119.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB119.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB119.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB119.Properties.DisplayMember = "Name";
            this.cboTB119.Properties.NullText = "";
            this.cboTB119.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB119.Properties.ValueMember = "ID";
            this.cboTB119.Size = new System.Drawing.Size(52, 20);
            this.cboTB119.StyleController = this.layoutControl;
            this.cboTB119.TabIndex = 247;
            this.txtTB408.Location = new System.Drawing.Point(1085, 438);
            this.txtTB408.Name = "txtTB408";
            this.txtTB408.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB408.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB408.Properties.Mask.EditMask = "n2";
            this.txtTB408.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB408.Size = new System.Drawing.Size(585, 20);
            this.txtTB408.StyleController = this.layoutControl;
            this.txtTB408.TabIndex = 205;
            this.txtTB209.Location = new System.Drawing.Point(629, 468);
            this.txtTB209.Name = "txtTB209";
            this.txtTB209.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB209.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB209.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB209.Size = new System.Drawing.Size(52, 20);
            this.txtTB209.StyleController = this.layoutControl;
            this.txtTB209.TabIndex = 192;
            this.txtTB407.Location = new System.Drawing.Point(1085, 408);
            this.txtTB407.Name = "txtTB407";
            this.txtTB407.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB407.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB407.Properties.Mask.EditMask = "n2";
            this.txtTB407.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB407.Size = new System.Drawing.Size(585, 20);
            this.txtTB407.StyleController = this.layoutControl;
            this.txtTB407.TabIndex = 204;
            this.cboSetting.Location = new System.Drawing.Point(721, 312);
            this.cboSetting.Name = "cboSetting";
            this.cboSetting.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSetting.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSetting.Properties.DisplayMember = "Name";
            this.cboSetting.Properties.NullText = "";
            this.cboSetting.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSetting.Properties.ValueMember = "ID";
            this.cboSetting.Size = new System.Drawing.Size(239, 20);
            this.cboSetting.StyleController = this.layoutControl;
            this.cboSetting.TabIndex = 221;
            this.txtTB309.AllowDrop = true;
            this.txtTB309.EditValue = null;
            this.txtTB309.Location = new System.Drawing.Point(857, 468);
            this.txtTB309.Name = "txtTB309";
            this.txtTB309.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB309.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB309.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTB309.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTB309.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtTB309.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB309.Size = new System.Drawing.Size(52, 20);
            this.txtTB309.StyleController = this.layoutControl;
            this.txtTB309.TabIndex = 216;
            this.txtTB406.Location = new System.Drawing.Point(1085, 378);
            this.txtTB406.Name = "txtTB406";
            this.txtTB406.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB406.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB406.Properties.Mask.EditMask = "n2";
            this.txtTB406.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB406.Size = new System.Drawing.Size(585, 20);
            this.txtTB406.StyleController = this.layoutControl;
            this.txtTB406.TabIndex = 203;
            this.txtTB402.Location = new System.Drawing.Point(1085, 258);
            this.txtTB402.Name = "txtTB402";
            this.txtTB402.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB402.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB402.Properties.Mask.EditMask = "n2";
            this.txtTB402.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB402.Size = new System.Drawing.Size(585, 20);
            this.txtTB402.StyleController = this.layoutControl;
            this.txtTB402.TabIndex = 206;
            this.txtTB405.Location = new System.Drawing.Point(1085, 348);
            this.txtTB405.Name = "txtTB405";
            this.txtTB405.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB405.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB405.Properties.Mask.EditMask = "n2";
            this.txtTB405.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB405.Size = new System.Drawing.Size(585, 20);
            this.txtTB405.StyleController = this.layoutControl;
            this.txtTB405.TabIndex = 202;
            this.cboAutoNaming.Location = new System.Drawing.Point(648, 120);
            this.cboAutoNaming.Name = "cboAutoNaming";
            this.cboAutoNaming.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboAutoNaming.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboAutoNaming.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAutoNaming.Properties.DisplayMember = "Name";
            this.cboAutoNaming.Properties.NullText = "";
            this.cboAutoNaming.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboAutoNaming.Properties.ValueMember = "ID";
            this.cboAutoNaming.Size = new System.Drawing.Size(161, 20);
            this.cboAutoNaming.StyleController = this.layoutControl;
            this.cboAutoNaming.TabIndex = 183;
            this.txtTB404.Location = new System.Drawing.Point(1085, 318);
            this.txtTB404.Name = "txtTB404";
            this.txtTB404.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB404.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB404.Properties.Mask.EditMask = "n2";
            this.txtTB404.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB404.Size = new System.Drawing.Size(585, 20);
            this.txtTB404.StyleController = this.layoutControl;
            this.txtTB404.TabIndex = 201;
            this.cboTB108.Location = new System.Drawing.Point(174, 438);
            this.cboTB108.Name = "cboTB108";
            this.cboTB108.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB108.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB108.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB108.Properties.DisplayMember = "Name";
            this.cboTB108.Properties.NullText = "";
            this.cboTB108.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB108.Properties.ValueMember = "ID";
            this.cboTB108.Size = new System.Drawing.Size(51, 20);
            this.cboTB108.StyleController = this.layoutControl;
            this.cboTB108.TabIndex = 154;
            this.cboTB118.Location = new System.Drawing.Point(401, 438);
            this.cboTB118.Name = "cboTB118";
            this.cboTB118.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB118.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB118.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB118.Properties.DisplayMember = "Name";
            this.cboTB118.Properties.NullText = "";
            this.cboTB118.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB118.Properties.ValueMember = "ID";
            this.cboTB118.Size = new System.Drawing.Size(52, 20);
            this.cboTB118.StyleController = this.layoutControl;
            this.cboTB118.TabIndex = 248;
            this.txtTB403.Location = new System.Drawing.Point(1085, 288);
            this.txtTB403.Name = "txtTB403";
            this.txtTB403.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB403.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB403.Properties.Mask.EditMask = "n2";
            this.txtTB403.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB403.Size = new System.Drawing.Size(585, 20);
            this.txtTB403.StyleController = this.layoutControl;
            this.txtTB403.TabIndex = 200;
            this.cboTB107.Location = new System.Drawing.Point(174, 408);
            this.cboTB107.Name = "cboTB107";
            this.cboTB107.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB107.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB107.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB107.Properties.DisplayMember = "Name";
            this.cboTB107.Properties.NullText = "";
            this.cboTB107.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB107.Properties.ValueMember = "ID";
            this.cboTB107.Size = new System.Drawing.Size(51, 20);
            this.cboTB107.StyleController = this.layoutControl;
            this.cboTB107.TabIndex = 153;
            this.cboTB103.Location = new System.Drawing.Point(174, 288);
            this.cboTB103.Name = "cboTB103";
            this.cboTB103.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB103.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB103.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB103.Properties.DisplayMember = "Name";
            this.cboTB103.Properties.NullText = "";
            this.cboTB103.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB103.Properties.ValueMember = "ID";
            this.cboTB103.Size = new System.Drawing.Size(51, 20);
            this.cboTB103.StyleController = this.layoutControl;
            this.cboTB103.TabIndex = 160;
            this.cboTB117.Location = new System.Drawing.Point(401, 408);
            this.cboTB117.Name = "cboTB117";
            this.cboTB117.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB117.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB117.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB117.Properties.DisplayMember = "Name";
            this.cboTB117.Properties.NullText = "";
            this.cboTB117.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB117.Properties.ValueMember = "ID";
            this.cboTB117.Size = new System.Drawing.Size(52, 20);
            this.cboTB117.StyleController = this.layoutControl;
            this.cboTB117.TabIndex = 249;
            this.cboTB113.Location = new System.Drawing.Point(401, 288);
            this.cboTB113.Name = "cboTB113";
            this.cboTB113.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB113.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB113.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB113.Properties.DisplayMember = "Name";
            this.cboTB113.Properties.NullText = "";
            this.cboTB113.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB113.Properties.ValueMember = "ID";
            this.cboTB113.Size = new System.Drawing.Size(52, 20);
            this.cboTB113.StyleController = this.layoutControl;
            this.cboTB113.TabIndex = 250;
            this.txtTB401.Location = new System.Drawing.Point(1085, 228);
            this.txtTB401.Name = "txtTB401";
            this.txtTB401.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB401.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB401.Properties.Mask.EditMask = "n2";
            this.txtTB401.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB401.Size = new System.Drawing.Size(585, 20);
            this.txtTB401.StyleController = this.layoutControl;
            this.txtTB401.TabIndex = 199;
            this.cboTB106.Location = new System.Drawing.Point(174, 378);
            this.cboTB106.Name = "cboTB106";
            this.cboTB106.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB106.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB106.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB106.Properties.DisplayMember = "Name";
            this.cboTB106.Properties.NullText = "";
            this.cboTB106.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB106.Properties.ValueMember = "ID";
            this.cboTB106.Size = new System.Drawing.Size(51, 20);
            this.cboTB106.StyleController = this.layoutControl;
            this.cboTB106.TabIndex = 158;
            this.cboTB104.Location = new System.Drawing.Point(174, 318);
            this.cboTB104.Name = "cboTB104";
            this.cboTB104.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB104.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB104.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTB104.Properties.DisplayMember = "Name";
        }
    }
}
