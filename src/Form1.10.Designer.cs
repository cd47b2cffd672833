namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart21()
        {
            this.layoutControl.Controls.Add(this.cboSetID);
            this.layoutControl.Controls.Add(this.btnDel);
            this.layoutControl.Controls.Add(this.btnAdd);
            this.layoutControl.Controls.Add(this.gridControlMarketing);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcQCInstruction,
            this.lcContractorInstruction,
            this.lcDiamondInstruction,
            this.lcCertificateRequirement,
            this.lcTeamID,
            this.lcUnitID,
            this.lcSODocTypeID,
            this.lcMainAccountPricingGroupID});
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(337, 95, 688, 507);
            this.layoutControl.OptionsSerialization.DiscardOldItems = true;
            this.layoutControl.OptionsSerialization.RestoreLayoutItemText = false;
            this.layoutControl.OptionsView.UseSkinIndents = false;
            this.layoutControl.Root = this.layoutMainControl;
            this.layoutControl.Size = new System.Drawing.Size(1583, 629);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Assembly";
            // 
            // cboMainAccountPricingGroupID
            // 
            this.cboMainAccountPricingGroupID.Location = new System.Drawing.Point(172, 586);
            this.cboMainAccountPricingGroupID.Name = "cboMainAccountPricingGroupID";
            this.cboMainAccountPricingGroupID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboMainAccountPricingGroupID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboMainAccountPricingGroupID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboMainAccountPricingGroupID.Properties.DisplayMember = "Name";
            this.cboMainAccountPricingGroupID.Properties.NullText = "";
            this.cboMainAccountPricingGroupID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboMainAccountPricingGroupID.Properties.ValueMember = "ID";
            this.cboMainAccountPricingGroupID.Size = new System.Drawing.Size(1504, 20);
            this.cboMainAccountPricingGroupID.StyleController = this.layoutControl;
            this.cboMainAccountPricingGroupID.TabIndex = 308;
            // 
            // cboPricingUOM
            // 
            this.cboPricingUOM.Location = new System.Drawing.Point(721, 360);
            this.cboPricingUOM.Name = "cboPricingUOM";
            this.cboPricingUOM.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboPricingUOM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboPricingUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboPricingUOM.Properties.DisplayMember = "Name";
            this.cboPricingUOM.Properties.NullText = "";
            this.cboPricingUOM.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboPricingUOM.Properties.ValueMember = "ID";
            this.cboPricingUOM.Size = new System.Drawing.Size(239, 20);
            this.cboPricingUOM.StyleController = this.layoutControl;
            this.cboPricingUOM.TabIndex = 311;
            // 
            // txtRhodiumInstruction
            // 
            this.txtRhodiumInstruction.Location = new System.Drawing.Point(238, 494);
            this.txtRhodiumInstruction.Name = "txtRhodiumInstruction";
            this.txtRhodiumInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtRhodiumInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtRhodiumInstruction.Size = new System.Drawing.Size(217, 67);
            this.txtRhodiumInstruction.StyleController = this.layoutControl;
            this.txtRhodiumInstruction.TabIndex = 310;
            // 
            // txtSizingInstruction
            // 
            this.txtSizingInstruction.Location = new System.Drawing.Point(238, 419);
            this.txtSizingInstruction.Name = "txtSizingInstruction";
            this.txtSizingInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtSizingInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSizingInstruction.Size = new System.Drawing.Size(217, 47);
            this.txtSizingInstruction.StyleController = this.layoutControl;
            this.txtSizingInstruction.TabIndex = 309;
            // 
            // cboAccountPricingGroup
            // 
            this.cboAccountPricingGroup.Location = new System.Drawing.Point(177, 418);
            this.cboAccountPricingGroup.Name = "cboAccountPricingGroup";
            this.cboAccountPricingGroup.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboAccountPricingGroup.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboAccountPricingGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboAccountPricingGroup.Properties.DisplayMember = "Name";
            this.cboAccountPricingGroup.Properties.NullText = "";
            this.cboAccountPricingGroup.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboAccountPricingGroup.Properties.ValueMember = "ID";
            this.cboAccountPricingGroup.Size = new System.Drawing.Size(51, 20);
            this.cboAccountPricingGroup.StyleController = this.layoutControl;
            this.cboAccountPricingGroup.TabIndex = 307;
            // 
            // chkCboExclusiveCustomerIDs
            // 
            this.chkCboExclusiveCustomerIDs.Location = new System.Drawing.Point(984, 198);
            this.chkCboExclusiveCustomerIDs.Name = "chkCboExclusiveCustomerIDs";
            this.chkCboExclusiveCustomerIDs.Properties.DisplayMember = "NameIndex";
            this.chkCboExclusiveCustomerIDs.Size = new System.Drawing.Size(224, 20);
            this.chkCboExclusiveCustomerIDs.StyleController = this.layoutControl;
            this.chkCboExclusiveCustomerIDs.TabIndex = 306;
            // 
            // txtFault
            // 
            this.txtFault.Location = new System.Drawing.Point(11, 545);
            this.txtFault.Name = "txtFault";
            this.txtFault.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtFault.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtFault.Size = new System.Drawing.Size(211, 16);
            this.txtFault.StyleController = this.layoutControl;
            this.txtFault.TabIndex = 305;
            // 
            // txtCustomerInstructions
            // 
            this.txtCustomerInstructions.Location = new System.Drawing.Point(11, 501);
            this.txtCustomerInstructions.Name = "txtCustomerInstructions";
            this.txtCustomerInstructions.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtCustomerInstructions.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustomerInstructions.Size = new System.Drawing.Size(211, 16);
            this.txtCustomerInstructions.StyleController = this.layoutControl;
            this.txtCustomerInstructions.TabIndex = 304;
            // 
            // cboMainCustomer
            // 
            this.cboMainCustomer.Location = new System.Drawing.Point(174, 198);
            this.cboMainCustomer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboMainCustomer.MinimumSize = new System.Drawing.Size(0, 20);
            this.cboMainCustomer.Name = "cboMainCustomer";
            this.cboMainCustomer.Size = new System.Drawing.Size(287, 20);
            this.cboMainCustomer.StyleController = this.layoutControl;
            this.cboMainCustomer.TabIndex = 303;
            // 
            // txtStampingInstructions
            // 
            this.txtStampingInstructions.Location = new System.Drawing.Point(11, 457);
            this.txtStampingInstructions.Name = "txtStampingInstructions";
            this.txtStampingInstructions.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtStampingInstructions.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStampingInstructions.Size = new System.Drawing.Size(211, 16);
            this.txtStampingInstructions.StyleController = this.layoutControl;
            this.txtStampingInstructions.TabIndex = 302;
            // 
            // cboSubSetList
            // 
            this.cboSubSetList.Location = new System.Drawing.Point(993, 123);
            this.cboSubSetList.Name = "cboSubSetList";
            this.cboSubSetList.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSubSetList.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSubSetList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboSubSetList.Properties.DisplayMember = "Name";
            this.cboSubSetList.Properties.NullText = "";
            this.cboSubSetList.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSubSetList.Properties.ValueMember = "ID";
            this.cboSubSetList.Size = new System.Drawing.Size(161, 20);
            this.cboSubSetList.StyleController = this.layoutControl;
            this.cboSubSetList.TabIndex = 301;
            // 
            // cboGenerateStyleList
            // 
            this.cboGenerateStyleList.Location = new System.Drawing.Point(993, 75);
            this.cboGenerateStyleList.Name = "cboGenerateStyleList";
            this.cboGenerateStyleList.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboGenerateStyleList.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboGenerateStyleList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboGenerateStyleList.Properties.DisplayMember = "Name";
            this.cboGenerateStyleList.Properties.NullText = "";
            this.cboGenerateStyleList.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboGenerateStyleList.Properties.ValueMember = "ID";
            this.cboGenerateStyleList.Size = new System.Drawing.Size(161, 20);
            this.cboGenerateStyleList.StyleController = this.layoutControl;
            this.cboGenerateStyleList.TabIndex = 300;
            // 
            // btnGenerateItemFromStyleSet
            // 
            this.btnGenerateItemFromStyleSet.Location = new System.Drawing.Point(127, 580);
            this.btnGenerateItemFromStyleSet.Name = "btnGenerateItemFromStyleSet";
            this.btnGenerateItemFromStyleSet.Size = new System.Drawing.Size(156, 22);
            this.btnGenerateItemFromStyleSet.StyleController = this.layoutControl;
            this.btnGenerateItemFromStyleSet.TabIndex = 299;
            this.btnGenerateItemFromStyleSet.Text = "Generate item from style/set";
            // 
            // txtExportUOM
            // 
            this.txtExportUOM.Location = new System.Drawing.Point(1167, 130);
            this.txtExportUOM.Name = "txtExportUOM";
            this.txtExportUOM.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtExportUOM.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtExportUOM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtExportUOM.Properties.ReadOnly = true;
            this.txtExportUOM.Size = new System.Drawing.Size(161, 20);
            this.txtExportUOM.StyleController = this.layoutControl;
            this.txtExportUOM.TabIndex = 298;
            // 
            // txtTotalWeight
            // 
            this.txtTotalWeight.Location = new System.Drawing.Point(938, 24);
            this.txtTotalWeight.Name = "txtTotalWeight";
            this.txtTotalWeight.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTotalWeight.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTotalWeight.Properties.Mask.EditMask = "n2";
            this.txtTotalWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalWeight.Properties.ReadOnly = true;
            this.txtTotalWeight.Size = new System.Drawing.Size(219, 20);
            this.txtTotalWeight.StyleController = this.layoutControl;
            this.txtTotalWeight.TabIndex = 296;
            // 
            // btnAddAllParameters
            // 
            this.btnAddAllParameters.Location = new System.Drawing.Point(123, 542);
            this.btnAddAllParameters.Name = "btnAddAllParameters";
            this.btnAddAllParameters.Size = new System.Drawing.Size(107, 22);
            this.btnAddAllParameters.StyleController = this.layoutControl;
            this.btnAddAllParameters.TabIndex = 294;
            this.btnAddAllParameters.Text = "Add All Parameters";
            // 
            // btnGenerateItemName
            // 
            this.btnGenerateItemName.Location = new System.Drawing.Point(276, 6);
            this.btnGenerateItemName.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnGenerateItemName.Name = "btnGenerateItemName";
            this.btnGenerateItemName.Size = new System.Drawing.Size(110, 38);
            this.btnGenerateItemName.StyleController = this.layoutControl;
            this.btnGenerateItemName.TabIndex = 293;
            this.btnGenerateItemName.Text = "Generate Name";
            // 
            // cboTeamID
            // 
            this.cboTeamID.Location = new System.Drawing.Point(5, 478);
            this.cboTeamID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cboTeamID.Name = "cboTeamID";
            this.cboTeamID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTeamID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTeamID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboTeamID.Properties.DisplayMember = "Name";
            this.cboTeamID.Properties.NullText = "";
            this.cboTeamID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTeamID.Properties.ValueMember = "ID";
            this.cboTeamID.Size = new System.Drawing.Size(1332, 20);
            this.cboTeamID.StyleController = this.layoutControl;
            this.cboTeamID.TabIndex = 288;
            // 
            // cboUnitID
            // 
            this.cboUnitID.Location = new System.Drawing.Point(5, 439);
            this.cboUnitID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cboUnitID.Name = "cboUnitID";
            this.cboUnitID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboUnitID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboUnitID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboUnitID.Properties.DisplayMember = "Name";
            this.cboUnitID.Properties.NullText = "";
            this.cboUnitID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboUnitID.Properties.ValueMember = "ID";
            this.cboUnitID.Size = new System.Drawing.Size(1332, 20);
            this.cboUnitID.StyleController = this.layoutControl;
            this.cboUnitID.TabIndex = 287;
            // 
            // cboSODocTypeID
            // 
            this.cboSODocTypeID.Location = new System.Drawing.Point(5, 435);
            this.cboSODocTypeID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cboSODocTypeID.Name = "cboSODocTypeID";
            this.cboSODocTypeID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSODocTypeID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSODocTypeID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboSODocTypeID.Properties.DisplayMember = "Name";
            this.cboSODocTypeID.Properties.NullText = "";
            this.cboSODocTypeID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSODocTypeID.Properties.ValueMember = "ID";
            this.cboSODocTypeID.Size = new System.Drawing.Size(1332, 20);
            this.cboSODocTypeID.StyleController = this.layoutControl;
            this.cboSODocTypeID.TabIndex = 286;
            // 
            // btnAddAllProperties
            // 
            this.btnAddAllProperties.Location = new System.Drawing.Point(84, 542);
            this.btnAddAllProperties.Name = "btnAddAllProperties";
            this.btnAddAllProperties.Size = new System.Drawing.Size(100, 22);
            this.btnAddAllProperties.StyleController = this.layoutControl;
            this.btnAddAllProperties.TabIndex = 292;
            this.btnAddAllProperties.Text = "Add All Properties";
            // 
            // btnDeleteItemProperty
            // 
            this.btnDeleteItemProperty.Location = new System.Drawing.Point(194, 542);
            this.btnDeleteItemProperty.Name = "btnDeleteItemProperty";
            this.btnDeleteItemProperty.Size = new System.Drawing.Size(60, 22);
            this.btnDeleteItemProperty.StyleController = this.layoutControl;
            this.btnDeleteItemProperty.TabIndex = 291;
            this.btnDeleteItemProperty.Text = "Delete";
            // 
            // btnAddItemProperty
            // 
            this.btnAddItemProperty.Location = new System.Drawing.Point(8, 542);
            this.btnAddItemProperty.Name = "btnAddItemProperty";
            this.btnAddItemProperty.Size = new System.Drawing.Size(66, 22);
            this.btnAddItemProperty.StyleController = this.layoutControl;
            this.btnAddItemProperty.TabIndex = 290;
            this.btnAddItemProperty.Text = "Add";
            // 
            // grdItemProperty
            // 
            this.grdItemProperty.Location = new System.Drawing.Point(8, 198);
            this.grdItemProperty.MainView = this.grdViewItemProperty;
            this.grdItemProperty.Name = "grdItemProperty";
            this.grdItemProperty.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryProperty});
            this.grdItemProperty.Size = new System.Drawing.Size(1662, 334);
            this.grdItemProperty.TabIndex = 289;
            this.grdItemProperty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewItemProperty});
            // 
            // grdViewItemProperty
            // 
            this.grdViewItemProperty.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewItemProperty.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewItemProperty.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.grdViewItemProperty.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdViewItemProperty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemPropertyID,
            this.colPropertyID,
            this.colPropertyValue});
            this.grdViewItemProperty.GridControl = this.grdItemProperty;
            this.grdViewItemProperty.Name = "grdViewItemProperty";
            this.grdViewItemProperty.OptionsCustomization.AllowRowSizing = true;
            this.grdViewItemProperty.OptionsView.ShowGroupPanel = false;
            // 
            // colItemPropertyID
            // 
            this.colItemPropertyID.Caption = "Item Property ID";
            this.colItemPropertyID.FieldName = "ItemPropertyID";
            this.colItemPropertyID.Name = "colItemPropertyID";
            this.colItemPropertyID.OptionsColumn.AllowEdit = false;
            this.colItemPropertyID.OptionsColumn.ReadOnly = true;
            this.colItemPropertyID.OptionsFilter.AllowFilter = false;
            this.colItemPropertyID.Visible = true;
            this.colItemPropertyID.VisibleIndex = 0;
            this.colItemPropertyID.Width = 275;
            // 
            // colPropertyID
            // 
            this.colPropertyID.Caption = "Property ID";
            this.colPropertyID.ColumnEdit = this.repositoryProperty;
            this.colPropertyID.FieldName = "PropertyID";
            this.colPropertyID.Name = "colPropertyID";
            this.colPropertyID.OptionsFilter.AllowFilter = false;
            this.colPropertyID.Visible = true;
            this.colPropertyID.VisibleIndex = 1;
            this.colPropertyID.Width = 268;
            // 
            // repositoryProperty
            // 
            this.repositoryProperty.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryProperty.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryProperty.AutoHeight = false;
            this.repositoryProperty.DisplayMember = "Name";
            this.repositoryProperty.DropDownRows = 15;
            this.repositoryProperty.Name = "repositoryProperty";
            this.repositoryProperty.NullText = "";
            this.repositoryProperty.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryProperty.UseDropDownRowsAsMaxCount = true;
            this.repositoryProperty.ValueMember = "ID";
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Property Value";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.OptionsFilter.AllowFilter = false;
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 2;
            this.colPropertyValue.Width = 983;
            // 
            // cboCustomerAccountTB101
            // 
            this.cboCustomerAccountTB101.Location = new System.Drawing.Point(631, 418);
            this.cboCustomerAccountTB101.Name = "cboCustomerAccountTB101";
            this.cboCustomerAccountTB101.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboCustomerAccountTB101.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboCustomerAccountTB101.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboCustomerAccountTB101.Properties.DisplayMember = "Name";
            this.cboCustomerAccountTB101.Properties.NullText = "";
            this.cboCustomerAccountTB101.Properties.ReadOnly = true;
            this.cboCustomerAccountTB101.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboCustomerAccountTB101.Properties.ValueMember = "ID";
            this.cboCustomerAccountTB101.Size = new System.Drawing.Size(52, 20);
            this.cboCustomerAccountTB101.StyleController = this.layoutControl;
            this.cboCustomerAccountTB101.TabIndex = 281;
            // 
            // cboCustomerAccountTB100
            // 
            this.cboCustomerAccountTB100.Location = new System.Drawing.Point(404, 418);
            this.cboCustomerAccountTB100.Name = "cboCustomerAccountTB100";
            this.cboCustomerAccountTB100.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboCustomerAccountTB100.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboCustomerAccountTB100.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboCustomerAccountTB100.Properties.DisplayMember = "Name";
            this.cboCustomerAccountTB100.Properties.NullText = "";
            this.cboCustomerAccountTB100.Properties.ReadOnly = true;
            this.cboCustomerAccountTB100.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboCustomerAccountTB100.Properties.ValueMember = "ID";
            this.cboCustomerAccountTB100.Size = new System.Drawing.Size(51, 20);
            this.cboCustomerAccountTB100.StyleController = this.layoutControl;
            this.cboCustomerAccountTB100.TabIndex = 280;
            // 
            // btnLoadAndSetPart
            // 
            this.btnLoadAndSetPart.Location = new System.Drawing.Point(620, 399);
            this.btnLoadAndSetPart.Name = "btnLoadAndSetPart";
            this.btnLoadAndSetPart.Size = new System.Drawing.Size(244, 78);
            this.btnLoadAndSetPart.StyleController = this.layoutControl;
            this.btnLoadAndSetPart.TabIndex = 279;
            this.btnLoadAndSetPart.Text = "Load && Set Part";
            // 
            // cboStyleToLoad
            // 
            this.cboStyleToLoad.Location = new System.Drawing.Point(786, 367);
            this.cboStyleToLoad.Name = "cboStyleToLoad";
            this.cboStyleToLoad.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboStyleToLoad.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboStyleToLoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboStyleToLoad.Properties.DisplayMember = "Name";
            this.cboStyleToLoad.Properties.NullText = "";
            this.cboStyleToLoad.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboStyleToLoad.Properties.ValueMember = "ID";
            this.cboStyleToLoad.Size = new System.Drawing.Size(78, 20);
            this.cboStyleToLoad.StyleController = this.layoutControl;
            this.cboStyleToLoad.TabIndex = 277;
            // 
            // cboSetPartID
            // 
            this.cboSetPartID.Location = new System.Drawing.Point(786, 335);
            this.cboSetPartID.Name = "cboSetPartID";
            this.cboSetPartID.Properties.AllowMouseWheel = false;
            this.cboSetPartID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSetPartID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSetPartID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboSetPartID.Properties.DisplayMember = "Name";
            this.cboSetPartID.Properties.NullText = "";
            this.cboSetPartID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSetPartID.Properties.ValueMember = "ID";
            this.cboSetPartID.Size = new System.Drawing.Size(78, 20);
            this.cboSetPartID.StyleController = this.layoutControl;
            this.cboSetPartID.TabIndex = 278;
            // 
            // btnSaveAndGenerateSet
            // 
            this.btnSaveAndGenerateSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndGenerateSet.Location = new System.Drawing.Point(590, 580);
            this.btnSaveAndGenerateSet.Name = "btnSaveAndGenerateSet";
            this.btnSaveAndGenerateSet.Size = new System.Drawing.Size(234, 22);
            this.btnSaveAndGenerateSet.StyleController = this.layoutControl;
            this.btnSaveAndGenerateSet.TabIndex = 276;
            this.btnSaveAndGenerateSet.Text = "Save && Generate Set";
            // 
            // btnUpdateMarginPercent
            // 
            this.btnUpdateMarginPercent.Location = new System.Drawing.Point(348, 102);
            this.btnUpdateMarginPercent.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnUpdateMarginPercent.Name = "btnUpdateMarginPercent";
            this.btnUpdateMarginPercent.Size = new System.Drawing.Size(110, 62);
            this.btnUpdateMarginPercent.StyleController = this.layoutControl;
            this.btnUpdateMarginPercent.TabIndex = 275;
            this.btnUpdateMarginPercent.Text = "Update Margin %";
            // 
            // txtContractorInstruction
            // 
            this.txtContractorInstruction.Location = new System.Drawing.Point(6, 465);
            this.txtContractorInstruction.Name = "txtContractorInstruction";
            this.txtContractorInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtContractorInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtContractorInstruction.Size = new System.Drawing.Size(1370, 16);
            this.txtContractorInstruction.StyleController = this.layoutControl;
            this.txtContractorInstruction.TabIndex = 273;
            // 
            // txtDiamondInstruction
            // 
            this.txtDiamondInstruction.Location = new System.Drawing.Point(6, 482);
            this.txtDiamondInstruction.Name = "txtDiamondInstruction";
            this.txtDiamondInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtDiamondInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDiamondInstruction.Size = new System.Drawing.Size(1370, 16);
            this.txtDiamondInstruction.StyleController = this.layoutControl;
            this.txtDiamondInstruction.TabIndex = 272;
            // 
            // txtCertificateRequirement
            // 
            this.txtCertificateRequirement.Location = new System.Drawing.Point(6, 526);
            this.txtCertificateRequirement.Name = "txtCertificateRequirement";
            this.txtCertificateRequirement.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtCertificateRequirement.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCertificateRequirement.Size = new System.Drawing.Size(1370, 16);
            this.txtCertificateRequirement.StyleController = this.layoutControl;
            this.txtCertificateRequirement.TabIndex = 271;
            // 
            // txtQCInstruction
            // 
            this.txtQCInstruction.Location = new System.Drawing.Point(6, 597);
            this.txtQCInstruction.Name = "txtQCInstruction";
            this.txtQCInstruction.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtQCInstruction.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtQCInstruction.Size = new System.Drawing.Size(1370, 16);
            this.txtQCInstruction.StyleController = this.layoutControl;
            this.txtQCInstruction.TabIndex = 270;
            // 
            // txtCost
            // 
            this.txtCost.Location = new System.Drawing.Point(518, 390);
            this.txtCost.Name = "txtCost";
            this.txtCost.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtCost.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCost.Properties.DisplayFormat.FormatString = "n2";
            this.txtCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCost.Properties.Mask.EditMask = "n2";
            this.txtCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCost.Size = new System.Drawing.Size(76, 20);
            this.txtCost.StyleController = this.layoutControl;
            this.txtCost.TabIndex = 268;
            // 
            // txtSale
            // 
            this.txtSale.Location = new System.Drawing.Point(518, 420);
            this.txtSale.Name = "txtSale";
            this.txtSale.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtSale.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSale.Properties.DisplayFormat.FormatString = "n2";
            this.txtSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSale.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSale.Size = new System.Drawing.Size(76, 20);
            this.txtSale.StyleController = this.layoutControl;
            this.txtSale.TabIndex = 269;
            // 
            // txtSecCost
            // 
            this.txtSecCost.Location = new System.Drawing.Point(518, 450);
            this.txtSecCost.Name = "txtSecCost";
            this.txtSecCost.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtSecCost.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSecCost.Properties.DisplayFormat.FormatString = "n2";
            this.txtSecCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSecCost.Properties.Mask.EditMask = "n2";
            this.txtSecCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSecCost.Size = new System.Drawing.Size(76, 20);
            this.txtSecCost.StyleController = this.layoutControl;
            this.txtSecCost.TabIndex = 267;
            // 
            // txtSecSale
            // 
            this.txtSecSale.Location = new System.Drawing.Point(518, 480);
            this.txtSecSale.Name = "txtSecSale";
            this.txtSecSale.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtSecSale.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSecSale.Properties.DisplayFormat.FormatString = "n2";
            this.txtSecSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSecSale.Properties.Mask.EditMask = "n2";
            this.txtSecSale.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSecSale.Size = new System.Drawing.Size(76, 20);
            this.txtSecSale.StyleController = this.layoutControl;
            this.txtSecSale.TabIndex = 266;
            // 
            // btnUpdateFromPriceList
            // 
            this.btnUpdateFromPriceList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateFromPriceList.Location = new System.Drawing.Point(433, 278);
            this.btnUpdateFromPriceList.Name = "btnUpdateFromPriceList";
            this.btnUpdateFromPriceList.Size = new System.Drawing.Size(161, 22);
            this.btnUpdateFromPriceList.StyleController = this.layoutControl;
            this.btnUpdateFromPriceList.TabIndex = 262;
            this.btnUpdateFromPriceList.Text = "Update From Price List";
            this.btnUpdateFromPriceList.Visible = false;
            // 
            // txtRelativeCostWeightInPurch
            // 
            this.txtRelativeCostWeightInPurch.Location = new System.Drawing.Point(165, 366);
            this.txtRelativeCostWeightInPurch.Name = "txtRelativeCostWeightInPurch";
            this.txtRelativeCostWeightInPurch.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtRelativeCostWeightInPurch.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtRelativeCostWeightInPurch.Properties.DisplayFormat.FormatString = "n2";
            this.txtRelativeCostWeightInPurch.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRelativeCostWeightInPurch.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtRelativeCostWeightInPurch.Size = new System.Drawing.Size(442, 20);
            this.txtRelativeCostWeightInPurch.StyleController = this.layoutControl;
            this.txtRelativeCostWeightInPurch.TabIndex = 265;
            // 
            // btnApplyComponentPricingRule
            // 
            this.btnApplyComponentPricingRule.Location = new System.Drawing.Point(433, 358);
            this.btnApplyComponentPricingRule.Name = "btnApplyComponentPricingRule";
            this.btnApplyComponentPricingRule.Size = new System.Drawing.Size(161, 22);
            this.btnApplyComponentPricingRule.StyleController = this.layoutControl;
            this.btnApplyComponentPricingRule.TabIndex = 263;
            this.btnApplyComponentPricingRule.Text = "Apply Component Pricing Rule";
            // 
            // cboComponentPricingRule
            // 
            this.cboComponentPricingRule.Location = new System.Drawing.Point(433, 328);
            this.cboComponentPricingRule.Name = "cboComponentPricingRule";
            this.cboComponentPricingRule.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboComponentPricingRule.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboComponentPricingRule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboComponentPricingRule.Properties.DisplayMember = "Name";
            this.cboComponentPricingRule.Properties.NullText = "";
            this.cboComponentPricingRule.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboComponentPricingRule.Properties.ValueMember = "ID";
            this.cboComponentPricingRule.Size = new System.Drawing.Size(161, 20);
            this.cboComponentPricingRule.StyleController = this.layoutControl;
            this.cboComponentPricingRule.TabIndex = 264;
            // 
            // cboPricingRule
            // 
            this.cboPricingRule.Location = new System.Drawing.Point(433, 248);
            this.cboPricingRule.Name = "cboPricingRule";
            this.cboPricingRule.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboPricingRule.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboPricingRule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboPricingRule.Properties.DisplayMember = "Name";
            this.cboPricingRule.Properties.NullText = "";
            this.cboPricingRule.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboPricingRule.Properties.ValueMember = "ID";
            this.cboPricingRule.Size = new System.Drawing.Size(161, 20);
            this.cboPricingRule.StyleController = this.layoutControl;
            this.cboPricingRule.TabIndex = 261;
            // 
            // btnSendTo
            // 
            this.btnSendTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendTo.Location = new System.Drawing.Point(380, 580);
            this.btnSendTo.Name = "btnSendTo";
            this.btnSendTo.Size = new System.Drawing.Size(52, 22);
            this.btnSendTo.StyleController = this.layoutControl;
            this.btnSendTo.TabIndex = 260;
            this.btnSendTo.Text = "Send To";
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintBarcode.Location = new System.Drawing.Point(293, 580);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.Size = new System.Drawing.Size(77, 22);
            this.btnPrintBarcode.StyleController = this.layoutControl;
            this.btnPrintBarcode.TabIndex = 258;
            this.btnPrintBarcode.Text = "Print Barcode";
            // 
            // grdComponentsTotal
            // 
            this.grdComponentsTotal.Location = new System.Drawing.Point(684, 216);
            this.grdComponentsTotal.MainView = this.grdViewComponentsTotal;
            this.grdComponentsTotal.Name = "grdComponentsTotal";
            this.grdComponentsTotal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cboComponentTotals_ComponentBaseTypeID});
            this.grdComponentsTotal.Size = new System.Drawing.Size(986, 348);
            this.grdComponentsTotal.TabIndex = 208;
            this.grdComponentsTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewComponentsTotal});
            // 
            // grdViewComponentsTotal
            // 
            this.grdViewComponentsTotal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewComponentsTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewComponentsTotal.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.grdViewComponentsTotal.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdViewComponentsTotal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cboComponentTotals_TotalsBy,
            this.colComponentTotals_ComponentBaseTypeID,
            this.colComponentTotals_StoneSettingPosition,
            this.colComponentTotals_UnitOfWeight,
            this.colComponentTotals_TotalQuantity,
            this.colComponentTotals_TotalWeight,
            this.colComponentTotals_TotalCastingWeight,
            this.colComponentTotals_TotalCost,
            this.colComponentTotals_TotalSale,
            this.colComponentTotals_ProfitPercent,
            this.colComponentTotals_TotalSale1,
            this.colComponentTotals_TotalSale2,
            this.colComponentTotals_TotalSale3,
            this.colComponentTotals_TotalSale4,
            this.colComponentTotals_TotalSale5,
            this.colComponentTotals_SecTotalCost,
            this.colComponentTotals_SecTotalSale,
            this.colComponentTotals_SecTotalSale1,
            this.colComponentTotals_SecTotalSale2,
            this.colComponentTotals_SecTotalSale3,
            this.colComponentTotals_SecTotalSale4,
            this.colComponentTotals_SecTotalSale5,
            this.colComponentTotals_TotalSale6,
            this.colComponentTotals_TotalSale7,
            this.colComponentTotals_TotalSale8,
            this.colComponentTotals_TotalSale9});
            this.grdViewComponentsTotal.GridControl = this.grdComponentsTotal;
            this.grdViewComponentsTotal.Name = "grdViewComponentsTotal";
            this.grdViewComponentsTotal.OptionsBehavior.Editable = false;
            this.grdViewComponentsTotal.OptionsView.ColumnAutoWidth = false;
            this.grdViewComponentsTotal.OptionsView.ShowGroupPanel = false;
            // 
            // cboComponentTotals_TotalsBy
            // 
            this.cboComponentTotals_TotalsBy.Caption = "Totals By";
            this.cboComponentTotals_TotalsBy.FieldName = "Components";
            this.cboComponentTotals_TotalsBy.Name = "cboComponentTotals_TotalsBy";
            this.cboComponentTotals_TotalsBy.OptionsFilter.AllowFilter = false;
            this.cboComponentTotals_TotalsBy.Visible = true;
            this.cboComponentTotals_TotalsBy.VisibleIndex = 0;
            // 
            // colComponentTotals_ComponentBaseTypeID
            // 
            this.colComponentTotals_ComponentBaseTypeID.Caption = "Base Type ID";
            this.colComponentTotals_ComponentBaseTypeID.ColumnEdit = this.cboComponentTotals_ComponentBaseTypeID;
            this.colComponentTotals_ComponentBaseTypeID.FieldName = "ComponentBaseTypeID";
            this.colComponentTotals_ComponentBaseTypeID.Name = "colComponentTotals_ComponentBaseTypeID";
            this.colComponentTotals_ComponentBaseTypeID.OptionsFilter.AllowFilter = false;
            this.colComponentTotals_ComponentBaseTypeID.Width = 59;
            // 
            // cboComponentTotals_ComponentBaseTypeID
            // 
            this.cboComponentTotals_ComponentBaseTypeID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboComponentTotals_ComponentBaseTypeID.AppearanceFocused.Options.UseBackColor = true;
            this.cboComponentTotals_ComponentBaseTypeID.AutoHeight = false;
            this.cboComponentTotals_ComponentBaseTypeID.DisplayMember = "Name";
            this.cboComponentTotals_ComponentBaseTypeID.DropDownRows = 15;
            this.cboComponentTotals_ComponentBaseTypeID.Name = "cboComponentTotals_ComponentBaseTypeID";
            this.cboComponentTotals_ComponentBaseTypeID.NullText = "";
            this.cboComponentTotals_ComponentBaseTypeID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboComponentTotals_ComponentBaseTypeID.UseDropDownRowsAsMaxCount = true;
            this.cboComponentTotals_ComponentBaseTypeID.ValueMember = "ID";
            // 
            // colComponentTotals_StoneSettingPosition
            // 
            this.colComponentTotals_StoneSettingPosition.Caption = "Center/Side";
            this.colComponentTotals_StoneSettingPosition.FieldName = "StoneSettingPosition";
        }
    }
}
