using System.ComponentModel;

namespace HeavyForm
{
    public partial class Form1
    {
        private void InitializeComponentPart22()
        {
            this.colComponentTotals_StoneSettingPosition.Name = "colComponentTotals_StoneSettingPosition";
            this.colComponentTotals_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_StoneSettingPosition.Visible = true;
            this.colComponentTotals_StoneSettingPosition.VisibleIndex = 1;
            this.colComponentTotals_UnitOfWeight.Caption = "Unit Of Weight";
            this.colComponentTotals_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colComponentTotals_UnitOfWeight.Name = "colComponentTotals_UnitOfWeight";
            this.colComponentTotals_UnitOfWeight.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_UnitOfWeight.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_UnitOfWeight.Visible = true;
            this.colComponentTotals_UnitOfWeight.VisibleIndex = 2;
            this.colComponentTotals_UnitOfWeight.Width = 110;
            this.colComponentTotals_TotalQuantity.Caption = "Total Quantity";
            this.colComponentTotals_TotalQuantity.FieldName = "TotalQuantity";
            this.colComponentTotals_TotalQuantity.Name = "colComponentTotals_TotalQuantity";
            this.colComponentTotals_TotalQuantity.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalQuantity.Visible = true;
            this.colComponentTotals_TotalQuantity.VisibleIndex = 3;
            this.colComponentTotals_TotalQuantity.Width = 78;
            this.colComponentTotals_TotalWeight.Caption = "Total Weight";
            this.colComponentTotals_TotalWeight.FieldName = "TotalWeight";
            this.colComponentTotals_TotalWeight.Name = "colComponentTotals_TotalWeight";
            this.colComponentTotals_TotalWeight.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalWeight.Visible = true;
            this.colComponentTotals_TotalWeight.VisibleIndex = 4;
            this.colComponentTotals_TotalWeight.Width = 70;
            this.colComponentTotals_TotalCastingWeight.Caption = "Total Casting Weight";
            this.colComponentTotals_TotalCastingWeight.FieldName = "TotalCastingWeight";
            this.colComponentTotals_TotalCastingWeight.Name = "colComponentTotals_TotalCastingWeight";
            this.colComponentTotals_TotalCastingWeight.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalCastingWeight.Visible = true;
            this.colComponentTotals_TotalCastingWeight.VisibleIndex = 5;
            this.colComponentTotals_TotalCastingWeight.Width = 109;
            this.colComponentTotals_TotalCost.Caption = "Total Cost";
            this.colComponentTotals_TotalCost.FieldName = "TotalCost";
            this.colComponentTotals_TotalCost.Name = "colComponentTotals_TotalCost";
            this.colComponentTotals_TotalCost.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalCost.Visible = true;
            this.colComponentTotals_TotalCost.VisibleIndex = 6;
            this.colComponentTotals_TotalCost.Width = 76;
            this.colComponentTotals_TotalSale.Caption = "Total Sale";
            this.colComponentTotals_TotalSale.FieldName = "TotalSale";
            this.colComponentTotals_TotalSale.Name = "colComponentTotals_TotalSale";
            this.colComponentTotals_TotalSale.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale.Visible = true;
            this.colComponentTotals_TotalSale.VisibleIndex = 7;
            this.colComponentTotals_ProfitPercent.Caption = "Profit Percent";
            this.colComponentTotals_ProfitPercent.FieldName = "ProfitPercent";
            this.colComponentTotals_ProfitPercent.Name = "colComponentTotals_ProfitPercent";
            this.colComponentTotals_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_ProfitPercent.Visible = true;
            this.colComponentTotals_ProfitPercent.VisibleIndex = 8;
            this.colComponentTotals_ProfitPercent.Width = 86;
            this.colComponentTotals_TotalSale1.Caption = "Total Sale 1";
            this.colComponentTotals_TotalSale1.FieldName = "TotalSale1";
            this.colComponentTotals_TotalSale1.Name = "colComponentTotals_TotalSale1";
            this.colComponentTotals_TotalSale1.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_TotalSale1.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale1.Visible = true;
            this.colComponentTotals_TotalSale1.VisibleIndex = 9;
            this.colComponentTotals_TotalSale1.Width = 71;
            this.colComponentTotals_TotalSale2.Caption = "Total Sale 2";
            this.colComponentTotals_TotalSale2.FieldName = "TotalSale2";
            this.colComponentTotals_TotalSale2.Name = "colComponentTotals_TotalSale2";
            this.colComponentTotals_TotalSale2.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_TotalSale2.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale2.Visible = true;
            this.colComponentTotals_TotalSale2.VisibleIndex = 10;
            this.colComponentTotals_TotalSale2.Width = 67;
            this.colComponentTotals_TotalSale3.Caption = "Total Sale 3";
            this.colComponentTotals_TotalSale3.FieldName = "TotalSale3";
            this.colComponentTotals_TotalSale3.Name = "colComponentTotals_TotalSale3";
            this.colComponentTotals_TotalSale3.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_TotalSale3.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale3.Visible = true;
            this.colComponentTotals_TotalSale3.VisibleIndex = 11;
            this.colComponentTotals_TotalSale3.Width = 67;
            this.colComponentTotals_TotalSale4.Caption = "Total Sale 4";
            this.colComponentTotals_TotalSale4.FieldName = "TotalSale4";
            this.colComponentTotals_TotalSale4.Name = "colComponentTotals_TotalSale4";
            this.colComponentTotals_TotalSale4.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_TotalSale4.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale4.Visible = true;
            this.colComponentTotals_TotalSale4.VisibleIndex = 12;
            this.colComponentTotals_TotalSale4.Width = 101;
            this.colComponentTotals_TotalSale5.Caption = "Total Sale 5";
            this.colComponentTotals_TotalSale5.FieldName = "TotalSale5";
            this.colComponentTotals_TotalSale5.Name = "colComponentTotals_TotalSale5";
            this.colComponentTotals_TotalSale5.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_TotalSale5.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale5.Visible = true;
            this.colComponentTotals_TotalSale5.VisibleIndex = 13;
            this.colComponentTotals_TotalSale5.Width = 101;
            this.colComponentTotals_SecTotalCost.Caption = "Sec Total Cost";
            this.colComponentTotals_SecTotalCost.FieldName = "SecTotalCost";
            this.colComponentTotals_SecTotalCost.Name = "colComponentTotals_SecTotalCost";
            this.colComponentTotals_SecTotalCost.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalCost.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalCost.Visible = true;
            this.colComponentTotals_SecTotalCost.VisibleIndex = 14;
            this.colComponentTotals_SecTotalCost.Width = 103;
            this.colComponentTotals_SecTotalSale.Caption = "Sec Total Sale";
            this.colComponentTotals_SecTotalSale.FieldName = "SecTotalSale";
            this.colComponentTotals_SecTotalSale.Name = "colComponentTotals_SecTotalSale";
            this.colComponentTotals_SecTotalSale.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale.Visible = true;
            this.colComponentTotals_SecTotalSale.VisibleIndex = 15;
            this.colComponentTotals_SecTotalSale.Width = 101;
            this.colComponentTotals_SecTotalSale1.Caption = "Sec Total Sale 1";
            this.colComponentTotals_SecTotalSale1.FieldName = "SecTotalSale1";
            this.colComponentTotals_SecTotalSale1.Name = "colComponentTotals_SecTotalSale1";
            this.colComponentTotals_SecTotalSale1.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale1.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale1.Visible = true;
            this.colComponentTotals_SecTotalSale1.VisibleIndex = 16;
            this.colComponentTotals_SecTotalSale1.Width = 110;
            this.colComponentTotals_SecTotalSale2.Caption = "Sec Total Sale 2";
            this.colComponentTotals_SecTotalSale2.FieldName = "SecTotalSale2";
            this.colComponentTotals_SecTotalSale2.Name = "colComponentTotals_SecTotalSale2";
            this.colComponentTotals_SecTotalSale2.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale2.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale2.Visible = true;
            this.colComponentTotals_SecTotalSale2.VisibleIndex = 17;
            this.colComponentTotals_SecTotalSale2.Width = 110;
            this.colComponentTotals_SecTotalSale3.Caption = "Sec Total Sale 3";
            this.colComponentTotals_SecTotalSale3.FieldName = "SecTotalSale3";
            this.colComponentTotals_SecTotalSale3.Name = "colComponentTotals_SecTotalSale3";
            this.colComponentTotals_SecTotalSale3.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale3.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale3.Visible = true;
            this.colComponentTotals_SecTotalSale3.VisibleIndex = 18;
            this.colComponentTotals_SecTotalSale3.Width = 110;
            this.colComponentTotals_SecTotalSale4.Caption = "Sec Total Sale 4";
            this.colComponentTotals_SecTotalSale4.FieldName = "SecTotalSale4";
            this.colComponentTotals_SecTotalSale4.Name = "colComponentTotals_SecTotalSale4";
            this.colComponentTotals_SecTotalSale4.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale4.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale4.Visible = true;
            this.colComponentTotals_SecTotalSale4.VisibleIndex = 19;
            this.colComponentTotals_SecTotalSale4.Width = 110;
            this.colComponentTotals_SecTotalSale5.Caption = "Sec Total Sale 5";
            this.colComponentTotals_SecTotalSale5.FieldName = "SecTotalSale5";
            this.colComponentTotals_SecTotalSale5.Name = "colComponentTotals_SecTotalSale5";
            this.colComponentTotals_SecTotalSale5.OptionsColumn.ReadOnly = true;
            this.colComponentTotals_SecTotalSale5.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_SecTotalSale5.Visible = true;
            this.colComponentTotals_SecTotalSale5.VisibleIndex = 20;
            this.colComponentTotals_SecTotalSale5.Width = 110;
            this.colComponentTotals_TotalSale6.Caption = "Total Sale 6";
            this.colComponentTotals_TotalSale6.FieldName = "TotalSale6";
            this.colComponentTotals_TotalSale6.Name = "colComponentTotals_TotalSale6";
            this.colComponentTotals_TotalSale6.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale7.Caption = "Total Sale 7";
            this.colComponentTotals_TotalSale7.FieldName = "TotalSale7";
            this.colComponentTotals_TotalSale7.Name = "colComponentTotals_TotalSale7";
            this.colComponentTotals_TotalSale7.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale8.Caption = "Total Sale 8";
            this.colComponentTotals_TotalSale8.FieldName = "TotalSale8";
            this.colComponentTotals_TotalSale8.Name = "colComponentTotals_TotalSale8";
            this.colComponentTotals_TotalSale8.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_TotalSale9.Caption = "Total Sale 9";
            this.colComponentTotals_TotalSale9.FieldName = "TotalSale9";
            this.colComponentTotals_TotalSale9.Name = "colComponentTotals_TotalSale9";
            this.colComponentTotals_TotalSale9.OptionsFilter.AllowFilter = false;
            // 
            // cboCountryOfOrigin
            // 
            this.cboCountryOfOrigin.Enabled = false;
            this.cboCountryOfOrigin.Location = new System.Drawing.Point(557, 288);
            this.cboCountryOfOrigin.Name = "cboCountryOfOrigin";
            this.cboCountryOfOrigin.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboCountryOfOrigin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboCountryOfOrigin.Properties.DisplayMember = "Name";
            this.cboCountryOfOrigin.Properties.NullText = "";
            this.cboCountryOfOrigin.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboCountryOfOrigin.Properties.ValueMember = "ID";
            this.cboCountryOfOrigin.Size = new System.Drawing.Size(50, 20);
            this.cboCountryOfOrigin.StyleController = this.layoutControl;
            this.cboCountryOfOrigin.TabIndex = 81;
            // 
            // cboDefaultVendorAccount
            // 
            this.cboDefaultVendorAccount.Location = new System.Drawing.Point(557, 258);
            this.cboDefaultVendorAccount.Name = "cboDefaultVendorAccount";
            this.cboDefaultVendorAccount.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefaultVendorAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboDefaultVendorAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboDefaultVendorAccount.Properties.DisplayMember = "Name";
            this.cboDefaultVendorAccount.Properties.NullText = "";
            this.cboDefaultVendorAccount.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboDefaultVendorAccount.Properties.ValueMember = "ID";
            this.cboDefaultVendorAccount.Size = new System.Drawing.Size(50, 20);
            this.cboDefaultVendorAccount.StyleController = this.layoutControl;
            this.cboDefaultVendorAccount.TabIndex = 80;
            // 
            // txtMargin
            // 
            this.txtMargin.Location = new System.Drawing.Point(177, 120);
            this.txtMargin.Name = "txtMargin";
            this.txtMargin.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtMargin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMargin.Properties.Mask.EditMask = "n2";
            this.txtMargin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMargin.Size = new System.Drawing.Size(161, 20);
            this.txtMargin.StyleController = this.layoutControl;
            this.txtMargin.TabIndex = 182;
            // 
            // cboSubSubCategoryID
            // 
            this.cboSubSubCategoryID.Location = new System.Drawing.Point(460, 72);
            this.cboSubSubCategoryID.Name = "cboSubSubCategoryID";
            this.cboSubSubCategoryID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSubSubCategoryID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSubSubCategoryID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSubSubCategoryID.Properties.DisplayMember = "Name";
            this.cboSubSubCategoryID.Properties.NullText = "";
            this.cboSubSubCategoryID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSubSubCategoryID.Properties.ValueMember = "ID";
            this.cboSubSubCategoryID.Size = new System.Drawing.Size(178, 20);
            this.cboSubSubCategoryID.StyleController = this.layoutControl;
            this.cboSubSubCategoryID.TabIndex = 76;
            // 
            // cboExclusiveCustomer
            // 
            this.cboExclusiveCustomer.Location = new System.Drawing.Point(637, 198);
            this.cboExclusiveCustomer.Name = "cboExclusiveCustomer";
            this.cboExclusiveCustomer.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboExclusiveCustomer.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboExclusiveCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboExclusiveCustomer.Properties.DisplayMember = "Name";
            this.cboExclusiveCustomer.Properties.NullText = "";
            this.cboExclusiveCustomer.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboExclusiveCustomer.Properties.ValueMember = "ID";
            this.cboExclusiveCustomer.Size = new System.Drawing.Size(171, 20);
            this.cboExclusiveCustomer.StyleController = this.layoutControl;
            this.cboExclusiveCustomer.TabIndex = 227;
            // 
            // chkIsLock
            // 
            this.chkIsLock.Location = new System.Drawing.Point(1167, 54);
            this.chkIsLock.Name = "chkIsLock";
            this.chkIsLock.Properties.Caption = "Is Lock";
            this.chkIsLock.Size = new System.Drawing.Size(161, 19);
            this.chkIsLock.StyleController = this.layoutControl;
            this.chkIsLock.TabIndex = 229;
            // 
            // cboItemOriginID
            // 
            this.cboItemOriginID.Location = new System.Drawing.Point(557, 318);
            this.cboItemOriginID.Name = "cboItemOriginID";
            this.cboItemOriginID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboItemOriginID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboItemOriginID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboItemOriginID.Properties.DisplayMember = "Name";
            this.cboItemOriginID.Properties.NullText = "";
            this.cboItemOriginID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboItemOriginID.Properties.ValueMember = "ID";
            this.cboItemOriginID.Size = new System.Drawing.Size(50, 20);
            this.cboItemOriginID.StyleController = this.layoutControl;
            this.cboItemOriginID.TabIndex = 11;
            // 
            // btnItemParameterDelete
            // 
            this.btnItemParameterDelete.Location = new System.Drawing.Point(240, 542);
            this.btnItemParameterDelete.Name = "btnItemParameterDelete";
            this.btnItemParameterDelete.Size = new System.Drawing.Size(106, 22);
            this.btnItemParameterDelete.StyleController = this.layoutControl;
            this.btnItemParameterDelete.TabIndex = 209;
            this.btnItemParameterDelete.Text = "Delete";
            // 
            // btnItemParameterAdd
            // 
            this.btnItemParameterAdd.Location = new System.Drawing.Point(8, 542);
            this.btnItemParameterAdd.Name = "btnItemParameterAdd";
            this.btnItemParameterAdd.Size = new System.Drawing.Size(105, 22);
            this.btnItemParameterAdd.StyleController = this.layoutControl;
            this.btnItemParameterAdd.TabIndex = 210;
            this.btnItemParameterAdd.Text = "Add";
            // 
            // grdItemParameter
            // 
            this.grdItemParameter.DataSource = this.itemParameterCollectionBindingSource;
            this.grdItemParameter.Location = new System.Drawing.Point(8, 198);
            this.grdItemParameter.MainView = this.grdViewItemParameter;
            this.grdItemParameter.Name = "grdItemParameter";
            this.grdItemParameter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemParameter,
            this.repositoryItemParameterList});
            this.grdItemParameter.Size = new System.Drawing.Size(1662, 334);
            this.grdItemParameter.TabIndex = 207;
            this.grdItemParameter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewItemParameter});
            // 
            // grdViewItemParameter
            // 
            this.grdViewItemParameter.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewItemParameter.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewItemParameter.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.grdViewItemParameter.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdViewItemParameter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemParameterID,
            this.colValue});
            this.grdViewItemParameter.GridControl = this.grdItemParameter;
            this.grdViewItemParameter.Name = "grdViewItemParameter";
            this.grdViewItemParameter.OptionsCustomization.AllowRowSizing = true;
            this.grdViewItemParameter.OptionsView.ShowGroupPanel = false;
            // 
            // colItemParameterID
            // 
            this.colItemParameterID.Caption = "Item Parameter ID";
            this.colItemParameterID.ColumnEdit = this.repositoryItemParameter;
            this.colItemParameterID.FieldName = "ItemParameterID";
            this.colItemParameterID.Name = "colItemParameterID";
            this.colItemParameterID.OptionsFilter.AllowFilter = false;
            this.colItemParameterID.Visible = true;
            this.colItemParameterID.VisibleIndex = 0;
            // 
            // repositoryItemParameter
            // 
            this.repositoryItemParameter.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemParameter.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemParameter.AutoHeight = false;
            this.repositoryItemParameter.DisplayMember = "Name";
            this.repositoryItemParameter.DropDownRows = 15;
            this.repositoryItemParameter.Name = "repositoryItemParameter";
            this.repositoryItemParameter.NullText = "";
            this.repositoryItemParameter.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemParameter.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemParameter.ValueMember = "ID";
            // 
            // colValue
            // 
            this.colValue.Caption = "Value";
            this.colValue.ColumnEdit = this.repositoryItemParameterList;
            this.colValue.FieldName = "ItemParameterValueID";
            this.colValue.Name = "colValue";
            this.colValue.OptionsFilter.AllowFilter = false;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // repositoryItemParameterList
            // 
            this.repositoryItemParameterList.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemParameterList.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemParameterList.AutoHeight = false;
            this.repositoryItemParameterList.DisplayMember = "Name";
            this.repositoryItemParameterList.DropDownRows = 15;
            this.repositoryItemParameterList.Name = "repositoryItemParameterList";
            this.repositoryItemParameterList.NullText = "";
            this.repositoryItemParameterList.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemParameterList.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemParameterList.ValueMember = "ID";
            // 
            // btnItemStampingDelete
            // 
            this.btnItemStampingDelete.Location = new System.Drawing.Point(47, 542);
            this.btnItemStampingDelete.Name = "btnItemStampingDelete";
            this.btnItemStampingDelete.Size = new System.Drawing.Size(41, 22);
            this.btnItemStampingDelete.StyleController = this.layoutControl;
            this.btnItemStampingDelete.TabIndex = 207;
            this.btnItemStampingDelete.Text = "Delete";
            // 
            // btnItemStampingAdd
            // 
            this.btnItemStampingAdd.Location = new System.Drawing.Point(8, 542);
            this.btnItemStampingAdd.Name = "btnItemStampingAdd";
            this.btnItemStampingAdd.Size = new System.Drawing.Size(29, 22);
            this.btnItemStampingAdd.StyleController = this.layoutControl;
            this.btnItemStampingAdd.TabIndex = 208;
            this.btnItemStampingAdd.Text = "Add";
            // 
            // grdItemStamping
            // 
            this.grdItemStamping.DataSource = this.itemItemStampingCollectionBindingSource;
            this.grdItemStamping.Location = new System.Drawing.Point(8, 198);
            this.grdItemStamping.MainView = this.grdViewItemStamping;
            this.grdItemStamping.Name = "grdItemStamping";
            this.grdItemStamping.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemStamping});
            this.grdItemStamping.Size = new System.Drawing.Size(1662, 334);
            this.grdItemStamping.TabIndex = 206;
            this.grdItemStamping.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewItemStamping});
            // 
            // grdViewItemStamping
            // 
            this.grdViewItemStamping.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewItemStamping.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewItemStamping.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.grdViewItemStamping.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdViewItemStamping.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemItemStampingID,
            this.colItemStampingID,
            this.colItemStampingRemark});
            this.grdViewItemStamping.GridControl = this.grdItemStamping;
            this.grdViewItemStamping.Name = "grdViewItemStamping";
            this.grdViewItemStamping.OptionsCustomization.AllowRowSizing = true;
            this.grdViewItemStamping.OptionsView.ShowGroupPanel = false;
            // 
            // colItemItemStampingID
            // 
            this.colItemItemStampingID.FieldName = "ItemItemStampingID";
            this.colItemItemStampingID.Name = "colItemItemStampingID";
            this.colItemItemStampingID.OptionsColumn.AllowEdit = false;
            this.colItemItemStampingID.OptionsColumn.ReadOnly = true;
            this.colItemItemStampingID.OptionsFilter.AllowFilter = false;
            // 
            // colItemStampingID
            // 
            this.colItemStampingID.Caption = "Item Stamping ID";
            this.colItemStampingID.ColumnEdit = this.repositoryItemStamping;
            this.colItemStampingID.FieldName = "ItemStampingID";
            this.colItemStampingID.Name = "colItemStampingID";
            this.colItemStampingID.OptionsFilter.AllowFilter = false;
            this.colItemStampingID.Visible = true;
            this.colItemStampingID.VisibleIndex = 0;
            // 
            // repositoryItemStamping
            // 
            this.repositoryItemStamping.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemStamping.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemStamping.AutoHeight = false;
            this.repositoryItemStamping.DisplayMember = "Name";
            this.repositoryItemStamping.DropDownRows = 15;
            this.repositoryItemStamping.Name = "repositoryItemStamping";
            this.repositoryItemStamping.NullText = "";
            this.repositoryItemStamping.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemStamping.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemStamping.ValueMember = "ID";
            // 
            // colItemStampingRemark
            // 
            this.colItemStampingRemark.FieldName = "Remark";
            this.colItemStampingRemark.Name = "colItemStampingRemark";
            this.colItemStampingRemark.OptionsFilter.AllowFilter = false;
            this.colItemStampingRemark.Visible = true;
            this.colItemStampingRemark.VisibleIndex = 1;
            // 
            // cboJewelrySizeID
            // 
            this.cboJewelrySizeID.Location = new System.Drawing.Point(364, 360);
            this.cboJewelrySizeID.Name = "cboJewelrySizeID";
            this.cboJewelrySizeID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboJewelrySizeID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboJewelrySizeID.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cboJewelrySizeID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboJewelrySizeID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParentCategoryDesc", "Parent Category Desc")});
            this.cboJewelrySizeID.Properties.DisplayMember = "Name";
            this.cboJewelrySizeID.Properties.NullText = "";
            this.cboJewelrySizeID.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboJewelrySizeID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboJewelrySizeID.Properties.ValueMember = "ID";
            this.cboJewelrySizeID.Size = new System.Drawing.Size(168, 20);
            this.cboJewelrySizeID.StyleController = this.layoutControl;
            this.cboJewelrySizeID.TabIndex = 12;
            // 
            // txtSumMetalWeight
            // 
            this.txtSumMetalWeight.Enabled = false;
            this.txtSumMetalWeight.Location = new System.Drawing.Point(822, 75);
            this.txtSumMetalWeight.MenuManager = this.barManager1;
            this.txtSumMetalWeight.Name = "txtSumMetalWeight";
            this.txtSumMetalWeight.Size = new System.Drawing.Size(161, 20);
            this.txtSumMetalWeight.StyleController = this.layoutControl;
            this.txtSumMetalWeight.TabIndex = 246;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAll,
            this.barButtonItemMetal,
            this.barButtonItemInventory,
            this.barButtonItemDiamond,
            this.barButtonItemColoredStones,
            this.barButtonItemPearls,
            this.barButtonItemSemiMount,
            this.barButtonItemFindings,
            this.barButtonItemLabor,
            this.barButtonItemOther,
            this.barBtnAdditional,
            this.barBtnCopyRevision});
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1583, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 629);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1583, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 629);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1583, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 629);
            // 
            // barButtonItemAll
            // 
            this.barButtonItemAll.Caption = "All";
            this.barButtonItemAll.Id = 0;
            this.barButtonItemAll.Name = "barButtonItemAll";
            // 
            // barButtonItemMetal
            // 
            this.barButtonItemMetal.Caption = "Metal";
            this.barButtonItemMetal.Id = 1;
            this.barButtonItemMetal.Name = "barButtonItemMetal";
            // 
            // barButtonItemInventory
            // 
            this.barButtonItemInventory.Caption = "Inventory";
            this.barButtonItemInventory.Id = 1;
            this.barButtonItemInventory.Name = "barButtonItemInventory";
            // 
            // barButtonItemDiamond
            // 
            this.barButtonItemDiamond.Caption = "Diamond";
            this.barButtonItemDiamond.Id = 2;
            this.barButtonItemDiamond.Name = "barButtonItemDiamond";
            // 
            // barButtonItemColoredStones
            // 
            this.barButtonItemColoredStones.Caption = "Colored Stones";
            this.barButtonItemColoredStones.Id = 3;
            this.barButtonItemColoredStones.Name = "barButtonItemColoredStones";
            // 
            // barButtonItemPearls
            // 
            this.barButtonItemPearls.Caption = "Pearls";
            this.barButtonItemPearls.Id = 11;
            this.barButtonItemPearls.Name = "barButtonItemPearls";
            // 
            // barButtonItemSemiMount
            // 
            this.barButtonItemSemiMount.Caption = "Semi Mount";
            this.barButtonItemSemiMount.Id = 4;
            this.barButtonItemSemiMount.Name = "barButtonItemSemiMount";
            // 
            // barButtonItemFindings
            // 
            this.barButtonItemFindings.Caption = "Findings";
            this.barButtonItemFindings.Id = 5;
            this.barButtonItemFindings.Name = "barButtonItemFindings";
            // 
            // barButtonItemLabor
            // 
            this.barButtonItemLabor.Caption = "Labor";
            this.barButtonItemLabor.Id = 6;
            this.barButtonItemLabor.Name = "barButtonItemLabor";
            // 
            // barButtonItemOther
            // 
            this.barButtonItemOther.Caption = "Other";
            this.barButtonItemOther.Id = 7;
            this.barButtonItemOther.Name = "barButtonItemOther";
            // 
            // barBtnAdditional
            // 
            this.barBtnAdditional.Caption = "Additional";
            this.barBtnAdditional.Id = 8;
            this.barBtnAdditional.Name = "barBtnAdditional";
            // 
            // barBtnCopyRevision
            // 
            this.barBtnCopyRevision.Caption = "Copy Revision";
            this.barBtnCopyRevision.Id = 9;
            this.barBtnCopyRevision.Name = "barBtnCopyRevision";
            // 
            // btnCalcMetalWeight
            // 
            this.btnCalcMetalWeight.Location = new System.Drawing.Point(822, 105);
            this.btnCalcMetalWeight.MaximumSize = new System.Drawing.Size(0, 22);
            this.btnCalcMetalWeight.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnCalcMetalWeight.Name = "btnCalcMetalWeight";
            this.btnCalcMetalWeight.Size = new System.Drawing.Size(161, 22);
            this.btnCalcMetalWeight.StyleController = this.layoutControl;
            this.btnCalcMetalWeight.TabIndex = 245;
            this.btnCalcMetalWeight.Text = "Calc Metal Weight";
            // 
            // btnUpdateComponents
            // 
            this.btnUpdateComponents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateComponents.Location = new System.Drawing.Point(439, 541);
            this.btnUpdateComponents.Name = "btnUpdateComponents";
            this.btnUpdateComponents.Size = new System.Drawing.Size(107, 22);
            this.btnUpdateComponents.StyleController = this.layoutControl;
            this.btnUpdateComponents.TabIndex = 244;
            this.btnUpdateComponents.Text = "Update Components";
            // 
            // cboStyleID
            // 
            this.cboStyleID.Location = new System.Drawing.Point(468, 120);
            this.cboStyleID.Name = "cboStyleID";
            this.cboStyleID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboStyleID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboStyleID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStyleID.Properties.DisplayMember = "Name";
            this.cboStyleID.Properties.NullText = "";
            this.cboStyleID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboStyleID.Properties.ValueMember = "ID";
            this.cboStyleID.Size = new System.Drawing.Size(80, 20);
            this.cboStyleID.StyleController = this.layoutControl;
            this.cboStyleID.TabIndex = 227;
            // 
            // cboRevStyleID
            // 
            this.cboRevStyleID.Location = new System.Drawing.Point(558, 120);
            this.cboRevStyleID.Name = "cboRevStyleID";
            this.cboRevStyleID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboRevStyleID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboRevStyleID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRevStyleID.Properties.DisplayMember = "Name";
            this.cboRevStyleID.Properties.NullText = "";
            this.cboRevStyleID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboRevStyleID.Properties.ValueMember = "ID";
            this.cboRevStyleID.Size = new System.Drawing.Size(80, 20);
            this.cboRevStyleID.StyleController = this.layoutControl;
            this.cboRevStyleID.TabIndex = 240;
            // 
            // txtBomTotalSecCost
            // 
            this.txtBomTotalSecCost.Location = new System.Drawing.Point(232, 198);
            this.txtBomTotalSecCost.Name = "txtBomTotalSecCost";
            this.txtBomTotalSecCost.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtBomTotalSecCost.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBomTotalSecCost.Properties.DisplayFormat.FormatString = "n2";
            this.txtBomTotalSecCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBomTotalSecCost.Properties.Mask.EditMask = "n2";
            this.txtBomTotalSecCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBomTotalSecCost.Size = new System.Drawing.Size(181, 20);
            this.txtBomTotalSecCost.StyleController = this.layoutControl;
            this.txtBomTotalSecCost.TabIndex = 24;
            // 
            // txtBomTotalSecSale
            // 
            this.txtBomTotalSecSale.Location = new System.Drawing.Point(232, 228);
            this.txtBomTotalSecSale.Name = "txtBomTotalSecSale";
            this.txtBomTotalSecSale.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtBomTotalSecSale.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBomTotalSecSale.Properties.DisplayFormat.FormatString = "n2";
            this.txtBomTotalSecSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBomTotalSecSale.Properties.Mask.EditMask = "n2";
            this.txtBomTotalSecSale.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBomTotalSecSale.Size = new System.Drawing.Size(50, 20);
            this.txtBomTotalSecSale.StyleController = this.layoutControl;
            this.txtBomTotalSecSale.TabIndex = 25;
            // 
            // txtUnitSecPrice1
            // 
            this.txtUnitSecPrice1.Location = new System.Drawing.Point(232, 258);
            this.txtUnitSecPrice1.Name = "txtUnitSecPrice1";
            this.txtUnitSecPrice1.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice1.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice1.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice1.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice1.StyleController = this.layoutControl;
            this.txtUnitSecPrice1.TabIndex = 26;
            // 
            // txtUnitSecPrice2
            // 
            this.txtUnitSecPrice2.Location = new System.Drawing.Point(232, 288);
            this.txtUnitSecPrice2.Name = "txtUnitSecPrice2";
            this.txtUnitSecPrice2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice2.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice2.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice2.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice2.StyleController = this.layoutControl;
            this.txtUnitSecPrice2.TabIndex = 27;
            // 
            // txtUnitSecPrice3
            // 
            this.txtUnitSecPrice3.Location = new System.Drawing.Point(232, 318);
            this.txtUnitSecPrice3.Name = "txtUnitSecPrice3";
            this.txtUnitSecPrice3.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice3.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice3.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice3.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice3.StyleController = this.layoutControl;
            this.txtUnitSecPrice3.TabIndex = 28;
            // 
            // txtUnitSecPrice4
            // 
            this.txtUnitSecPrice4.Location = new System.Drawing.Point(232, 348);
            this.txtUnitSecPrice4.Name = "txtUnitSecPrice4";
            this.txtUnitSecPrice4.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice4.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice4.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice4.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice4.StyleController = this.layoutControl;
            this.txtUnitSecPrice4.TabIndex = 29;
            // 
            // txtUnitSecPrice5
            // 
            this.txtUnitSecPrice5.Location = new System.Drawing.Point(232, 378);
            this.txtUnitSecPrice5.Name = "txtUnitSecPrice5";
            this.txtUnitSecPrice5.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice5.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice5.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice5.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice5.StyleController = this.layoutControl;
            this.txtUnitSecPrice5.TabIndex = 30;
            // 
            // txtUnitSecPrice6
            // 
            this.txtUnitSecPrice6.Location = new System.Drawing.Point(232, 408);
            this.txtUnitSecPrice6.Name = "txtUnitSecPrice6";
            this.txtUnitSecPrice6.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice6.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice6.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice6.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice6.StyleController = this.layoutControl;
            this.txtUnitSecPrice6.TabIndex = 31;
            // 
            // txtUnitSecPrice7
            // 
            this.txtUnitSecPrice7.Location = new System.Drawing.Point(232, 438);
            this.txtUnitSecPrice7.Name = "txtUnitSecPrice7";
            this.txtUnitSecPrice7.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice7.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice7.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice7.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice7.StyleController = this.layoutControl;
            this.txtUnitSecPrice7.TabIndex = 32;
            // 
            // txtUnitSecPrice8
            // 
            this.txtUnitSecPrice8.Location = new System.Drawing.Point(232, 468);
            this.txtUnitSecPrice8.Name = "txtUnitSecPrice8";
            this.txtUnitSecPrice8.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice8.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitSecPrice8.Properties.Mask.EditMask = "n2";
            this.txtUnitSecPrice8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitSecPrice8.Size = new System.Drawing.Size(50, 20);
            this.txtUnitSecPrice8.StyleController = this.layoutControl;
            this.txtUnitSecPrice8.TabIndex = 33;
            // 
            // txtUnitSecPrice9
            // 
            this.txtUnitSecPrice9.Location = new System.Drawing.Point(232, 498);
            this.txtUnitSecPrice9.Name = "txtUnitSecPrice9";
            this.txtUnitSecPrice9.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtUnitSecPrice9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUnitSecPrice9.Properties.DisplayFormat.FormatString = "n2";
            this.txtUnitSecPrice9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
