namespace HeavyForm {
    partial class Form1 {
        private void InitializeComponentPart11() {
            repositorySaleCategoryIDPearls.Name = "repositorySaleCategoryIDPearls";
            repositorySaleCategoryIDPearls.NullText = "";
            repositorySaleCategoryIDPearls.ThrowExceptionOnInvalidLookUpEditValueType = true;
            repositorySaleCategoryIDPearls.UseDropDownRowsAsMaxCount = true;
            repositorySaleCategoryIDPearls.ValueMember = "ID";
            // 
            // repositoryProtectSalePriceListPearls
            // 
            this.repositoryProtectSalePriceListPearls.AutoHeight = false;
            this.repositoryProtectSalePriceListPearls.Name = "repositoryProtectSalePriceListPearls";
            // 
            // repositorySaleSubCategoryIDPearls
            // 
            this.repositorySaleSubCategoryIDPearls.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySaleSubCategoryIDPearls.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySaleSubCategoryIDPearls.AutoHeight = false;
            this.repositorySaleSubCategoryIDPearls.DisplayMember = "Name";
            this.repositorySaleSubCategoryIDPearls.DropDownRows = 15;
            this.repositorySaleSubCategoryIDPearls.Name = "repositorySaleSubCategoryIDPearls";
            this.repositorySaleSubCategoryIDPearls.NullText = "";
            this.repositorySaleSubCategoryIDPearls.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySaleSubCategoryIDPearls.UseDropDownRowsAsMaxCount = true;
            this.repositorySaleSubCategoryIDPearls.ValueMember = "ID";
            // 
            // repositoryProtectPriceListPearls
            // 
            this.repositoryProtectPriceListPearls.AutoHeight = false;
            this.repositoryProtectPriceListPearls.Name = "repositoryProtectPriceListPearls";
            // 
            // repositoryCalculateSaleByCostPearls
            // 
            this.repositoryCalculateSaleByCostPearls.AutoHeight = false;
            this.repositoryCalculateSaleByCostPearls.Name = "repositoryCalculateSaleByCostPearls";
            // 
            // repositoryHandlingVendorAccountIDPearls
            // 
            this.repositoryHandlingVendorAccountIDPearls.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryHandlingVendorAccountIDPearls.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryHandlingVendorAccountIDPearls.AutoHeight = false;
            this.repositoryHandlingVendorAccountIDPearls.DisplayMember = "Name";
            this.repositoryHandlingVendorAccountIDPearls.DropDownRows = 15;
            this.repositoryHandlingVendorAccountIDPearls.Name = "repositoryHandlingVendorAccountIDPearls";
            this.repositoryHandlingVendorAccountIDPearls.NullText = "";
            this.repositoryHandlingVendorAccountIDPearls.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryHandlingVendorAccountIDPearls.UseDropDownRowsAsMaxCount = true;
            this.repositoryHandlingVendorAccountIDPearls.ValueMember = "ID";
            // 
            // repositoryItemIdName
            // 
            this.repositoryItemIdName.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemIdName.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemIdName.AutoHeight = false;
            this.repositoryItemIdName.DisplayMember = "Name";
            this.repositoryItemIdName.DropDownRows = 15;
            this.repositoryItemIdName.Name = "repositoryItemIdName";
            this.repositoryItemIdName.NullText = "";
            this.repositoryItemIdName.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemIdName.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemIdName.ValueMember = "ID";
            // 
            // repositoryLaborMetal
            // 
            this.repositoryLaborMetal.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborMetal.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborMetal.AutoHeight = false;
            this.repositoryLaborMetal.DisplayMember = "Name";
            this.repositoryLaborMetal.DropDownRows = 15;
            this.repositoryLaborMetal.Name = "repositoryLaborMetal";
            this.repositoryLaborMetal.NullText = "";
            this.repositoryLaborMetal.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborMetal.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborMetal.ValueMember = "ID";
            // 
            // repositoryLaborTB101
            // 
            this.repositoryLaborTB101.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB101.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB101.AutoHeight = false;
            this.repositoryLaborTB101.DisplayMember = "Name";
            this.repositoryLaborTB101.DropDownRows = 15;
            this.repositoryLaborTB101.Name = "repositoryLaborTB101";
            this.repositoryLaborTB101.NullText = "";
            this.repositoryLaborTB101.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB101.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB101.ValueMember = "ID";
            // 
            // repositoryLaborTB102
            // 
            this.repositoryLaborTB102.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB102.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB102.AutoHeight = false;
            this.repositoryLaborTB102.DisplayMember = "Name";
            this.repositoryLaborTB102.DropDownRows = 15;
            this.repositoryLaborTB102.Name = "repositoryLaborTB102";
            this.repositoryLaborTB102.NullText = "";
            this.repositoryLaborTB102.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB102.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB102.ValueMember = "ID";
            // 
            // repositoryLaborTB103
            // 
            this.repositoryLaborTB103.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB103.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB103.AutoHeight = false;
            this.repositoryLaborTB103.DisplayMember = "Name";
            this.repositoryLaborTB103.DropDownRows = 15;
            this.repositoryLaborTB103.Name = "repositoryLaborTB103";
            this.repositoryLaborTB103.NullText = "";
            this.repositoryLaborTB103.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB103.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB103.ValueMember = "ID";
            // 
            // repositoryLaborTB104
            // 
            this.repositoryLaborTB104.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB104.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB104.AutoHeight = false;
            this.repositoryLaborTB104.DisplayMember = "Name";
            this.repositoryLaborTB104.DropDownRows = 15;
            this.repositoryLaborTB104.Name = "repositoryLaborTB104";
            this.repositoryLaborTB104.NullText = "";
            this.repositoryLaborTB104.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB104.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB104.ValueMember = "ID";
            // 
            // repositoryLaborTB111
            // 
            this.repositoryLaborTB111.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB111.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB111.AutoHeight = false;
            this.repositoryLaborTB111.DisplayMember = "Name";
            this.repositoryLaborTB111.DropDownRows = 15;
            this.repositoryLaborTB111.Name = "repositoryLaborTB111";
            this.repositoryLaborTB111.NullText = "";
            this.repositoryLaborTB111.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB111.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB111.ValueMember = "ID";
            // 
            // repositoryLaborTB112
            // 
            this.repositoryLaborTB112.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB112.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB112.AutoHeight = false;
            this.repositoryLaborTB112.DisplayMember = "Name";
            this.repositoryLaborTB112.DropDownRows = 15;
            this.repositoryLaborTB112.Name = "repositoryLaborTB112";
            this.repositoryLaborTB112.NullText = "";
            this.repositoryLaborTB112.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB112.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB112.ValueMember = "ID";
            // 
            // repositoryLaborTB113
            // 
            this.repositoryLaborTB113.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB113.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB113.AutoHeight = false;
            this.repositoryLaborTB113.DisplayMember = "Name";
            this.repositoryLaborTB113.DropDownRows = 15;
            this.repositoryLaborTB113.Name = "repositoryLaborTB113";
            this.repositoryLaborTB113.NullText = "";
            this.repositoryLaborTB113.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB113.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB113.ValueMember = "ID";
            // 
            // repositoryLaborTB114
            // 
            this.repositoryLaborTB114.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborTB114.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborTB114.AutoHeight = false;
            this.repositoryLaborTB114.DisplayMember = "Name";
            this.repositoryLaborTB114.DropDownRows = 15;
            this.repositoryLaborTB114.Name = "repositoryLaborTB114";
            this.repositoryLaborTB114.NullText = "";
            this.repositoryLaborTB114.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborTB114.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborTB114.ValueMember = "ID";
            // 
            // repositoryLaborPriceList
            // 
            this.repositoryLaborPriceList.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborPriceList.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborPriceList.AutoHeight = false;
            this.repositoryLaborPriceList.DisplayMember = "Name";
            this.repositoryLaborPriceList.DropDownRows = 15;
            this.repositoryLaborPriceList.Name = "repositoryLaborPriceList";
            this.repositoryLaborPriceList.NullText = "";
            this.repositoryLaborPriceList.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborPriceList.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborPriceList.ValueMember = "ID";
            // 
            // repositoryLaborCategory
            // 
            this.repositoryLaborCategory.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborCategory.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborCategory.AutoHeight = false;
            this.repositoryLaborCategory.DisplayMember = "Name";
            this.repositoryLaborCategory.DropDownRows = 15;
            this.repositoryLaborCategory.Name = "repositoryLaborCategory";
            this.repositoryLaborCategory.NullText = "";
            this.repositoryLaborCategory.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborCategory.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborCategory.ValueMember = "ID";
            // 
            // repositoryLaborSubCategory
            // 
            this.repositoryLaborSubCategory.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborSubCategory.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborSubCategory.AutoHeight = false;
            this.repositoryLaborSubCategory.DisplayMember = "Name";
            this.repositoryLaborSubCategory.DropDownRows = 15;
            this.repositoryLaborSubCategory.Name = "repositoryLaborSubCategory";
            this.repositoryLaborSubCategory.NullText = "";
            this.repositoryLaborSubCategory.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborSubCategory.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborSubCategory.ValueMember = "ID";
            // 
            // repositoryLaborProcess
            // 
            this.repositoryLaborProcess.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborProcess.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborProcess.AutoHeight = false;
            this.repositoryLaborProcess.DisplayMember = "Name";
            this.repositoryLaborProcess.DropDownRows = 15;
            this.repositoryLaborProcess.Name = "repositoryLaborProcess";
            this.repositoryLaborProcess.NullText = "";
            this.repositoryLaborProcess.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborProcess.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborProcess.ValueMember = "ID";
            // 
            // repositoryLaborConsumptionTiming
            // 
            this.repositoryLaborConsumptionTiming.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborConsumptionTiming.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborConsumptionTiming.AutoHeight = false;
            this.repositoryLaborConsumptionTiming.DisplayMember = "Name";
            this.repositoryLaborConsumptionTiming.DropDownRows = 15;
            this.repositoryLaborConsumptionTiming.Name = "repositoryLaborConsumptionTiming";
            this.repositoryLaborConsumptionTiming.NullText = "";
            this.repositoryLaborConsumptionTiming.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborConsumptionTiming.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborConsumptionTiming.ValueMember = "ID";
            // 
            // repositoryLaborPricingRule
            // 
            this.repositoryLaborPricingRule.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborPricingRule.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborPricingRule.AutoHeight = false;
            this.repositoryLaborPricingRule.DisplayMember = "Name";
            this.repositoryLaborPricingRule.DropDownRows = 15;
            this.repositoryLaborPricingRule.Name = "repositoryLaborPricingRule";
            this.repositoryLaborPricingRule.NullText = "";
            this.repositoryLaborPricingRule.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborPricingRule.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborPricingRule.ValueMember = "ID";
            // 
            // repositoryLaborVendorAccount
            // 
            this.repositoryLaborVendorAccount.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborVendorAccount.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborVendorAccount.AutoHeight = false;
            this.repositoryLaborVendorAccount.DisplayMember = "Name";
            this.repositoryLaborVendorAccount.DropDownRows = 15;
            this.repositoryLaborVendorAccount.Name = "repositoryLaborVendorAccount";
            this.repositoryLaborVendorAccount.NullText = "";
            this.repositoryLaborVendorAccount.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborVendorAccount.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborVendorAccount.ValueMember = "ID";
            // 
            // repositoryLaborUnitOfWeight
            // 
            this.repositoryLaborUnitOfWeight.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborUnitOfWeight.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborUnitOfWeight.AutoHeight = false;
            this.repositoryLaborUnitOfWeight.DisplayMember = "Name";
            this.repositoryLaborUnitOfWeight.DropDownRows = 15;
            this.repositoryLaborUnitOfWeight.Name = "repositoryLaborUnitOfWeight";
            this.repositoryLaborUnitOfWeight.NullText = "";
            this.repositoryLaborUnitOfWeight.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborUnitOfWeight.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborUnitOfWeight.ValueMember = "ID";
            // 
            // repositoryAdditionalSetPartID
            // 
            this.repositoryAdditionalSetPartID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalSetPartID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalSetPartID.AutoHeight = false;
            this.repositoryAdditionalSetPartID.DisplayMember = "Name";
            this.repositoryAdditionalSetPartID.DropDownRows = 15;
            this.repositoryAdditionalSetPartID.Name = "repositoryAdditionalSetPartID";
            this.repositoryAdditionalSetPartID.NullText = "";
            this.repositoryAdditionalSetPartID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalSetPartID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalSetPartID.ValueMember = "ID";
            // 
            // repositoryAdditionalMetalID
            // 
            this.repositoryAdditionalMetalID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalMetalID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalMetalID.AutoHeight = false;
            this.repositoryAdditionalMetalID.DisplayMember = "Name";
            this.repositoryAdditionalMetalID.DropDownRows = 15;
            this.repositoryAdditionalMetalID.Name = "repositoryAdditionalMetalID";
            this.repositoryAdditionalMetalID.NullText = "";
            this.repositoryAdditionalMetalID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalMetalID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalMetalID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB100ID
            // 
            this.repositoryAdditionalTB100ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB100ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB100ID.AutoHeight = false;
            this.repositoryAdditionalTB100ID.DisplayMember = "Name";
            this.repositoryAdditionalTB100ID.DropDownRows = 15;
            this.repositoryAdditionalTB100ID.Name = "repositoryAdditionalTB100ID";
            this.repositoryAdditionalTB100ID.NullText = "";
            this.repositoryAdditionalTB100ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB100ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB100ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB101ID
            // 
            this.repositoryAdditionalTB101ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB101ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB101ID.AutoHeight = false;
            this.repositoryAdditionalTB101ID.DisplayMember = "Name";
            this.repositoryAdditionalTB101ID.DropDownRows = 15;
            this.repositoryAdditionalTB101ID.Name = "repositoryAdditionalTB101ID";
            this.repositoryAdditionalTB101ID.NullText = "";
            this.repositoryAdditionalTB101ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB101ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB101ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB102ID
            // 
            this.repositoryAdditionalTB102ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB102ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB102ID.AutoHeight = false;
            this.repositoryAdditionalTB102ID.DisplayMember = "Name";
            this.repositoryAdditionalTB102ID.DropDownRows = 15;
            this.repositoryAdditionalTB102ID.Name = "repositoryAdditionalTB102ID";
            this.repositoryAdditionalTB102ID.NullText = "";
            this.repositoryAdditionalTB102ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB102ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB102ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB103ID
            // 
            this.repositoryAdditionalTB103ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB103ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB103ID.AutoHeight = false;
            this.repositoryAdditionalTB103ID.DisplayMember = "Name";
            this.repositoryAdditionalTB103ID.DropDownRows = 15;
            this.repositoryAdditionalTB103ID.Name = "repositoryAdditionalTB103ID";
            this.repositoryAdditionalTB103ID.NullText = "";
            this.repositoryAdditionalTB103ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB103ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB103ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB104ID
            // 
            this.repositoryAdditionalTB104ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB104ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB104ID.AutoHeight = false;
            this.repositoryAdditionalTB104ID.DisplayMember = "Name";
            this.repositoryAdditionalTB104ID.DropDownRows = 15;
            this.repositoryAdditionalTB104ID.Name = "repositoryAdditionalTB104ID";
            this.repositoryAdditionalTB104ID.NullText = "";
            this.repositoryAdditionalTB104ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB104ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB104ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB105ID
            // 
            this.repositoryAdditionalTB105ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB105ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB105ID.AutoHeight = false;
            this.repositoryAdditionalTB105ID.DisplayMember = "Name";
            this.repositoryAdditionalTB105ID.DropDownRows = 15;
            this.repositoryAdditionalTB105ID.Name = "repositoryAdditionalTB105ID";
            this.repositoryAdditionalTB105ID.NullText = "";
            this.repositoryAdditionalTB105ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB105ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB105ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB110ID
            // 
            this.repositoryAdditionalTB110ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB110ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB110ID.AutoHeight = false;
            this.repositoryAdditionalTB110ID.DisplayMember = "Name";
            this.repositoryAdditionalTB110ID.DropDownRows = 15;
            this.repositoryAdditionalTB110ID.Name = "repositoryAdditionalTB110ID";
            this.repositoryAdditionalTB110ID.NullText = "";
            this.repositoryAdditionalTB110ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB110ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB110ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB111ID
            // 
            this.repositoryAdditionalTB111ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB111ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB111ID.AutoHeight = false;
            this.repositoryAdditionalTB111ID.DisplayMember = "Name";
            this.repositoryAdditionalTB111ID.DropDownRows = 15;
            this.repositoryAdditionalTB111ID.Name = "repositoryAdditionalTB111ID";
            this.repositoryAdditionalTB111ID.NullText = "";
            this.repositoryAdditionalTB111ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB111ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB111ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB112ID
            // 
            this.repositoryAdditionalTB112ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB112ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB112ID.AutoHeight = false;
            this.repositoryAdditionalTB112ID.DisplayMember = "Name";
            this.repositoryAdditionalTB112ID.DropDownRows = 15;
            this.repositoryAdditionalTB112ID.Name = "repositoryAdditionalTB112ID";
            this.repositoryAdditionalTB112ID.NullText = "";
            this.repositoryAdditionalTB112ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB112ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB112ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB113ID
            // 
            this.repositoryAdditionalTB113ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB113ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB113ID.AutoHeight = false;
            this.repositoryAdditionalTB113ID.DisplayMember = "Name";
            this.repositoryAdditionalTB113ID.DropDownRows = 15;
            this.repositoryAdditionalTB113ID.Name = "repositoryAdditionalTB113ID";
            this.repositoryAdditionalTB113ID.NullText = "";
            this.repositoryAdditionalTB113ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB113ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB113ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB114ID
            // 
            this.repositoryAdditionalTB114ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB114ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB114ID.AutoHeight = false;
            this.repositoryAdditionalTB114ID.DisplayMember = "Name";
            this.repositoryAdditionalTB114ID.DropDownRows = 15;
            this.repositoryAdditionalTB114ID.Name = "repositoryAdditionalTB114ID";
            this.repositoryAdditionalTB114ID.NullText = "";
            this.repositoryAdditionalTB114ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB114ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB114ID.ValueMember = "ID";
            // 
            // repositoryAdditionalTB115ID
            // 
            this.repositoryAdditionalTB115ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTB115ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTB115ID.AutoHeight = false;
            this.repositoryAdditionalTB115ID.DisplayMember = "Name";
            this.repositoryAdditionalTB115ID.DropDownRows = 15;
            this.repositoryAdditionalTB115ID.Name = "repositoryAdditionalTB115ID";
            this.repositoryAdditionalTB115ID.NullText = "";
            this.repositoryAdditionalTB115ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTB115ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTB115ID.ValueMember = "ID";
            // 
            // repositoryAdditionalShapeID
            // 
            this.repositoryAdditionalShapeID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalShapeID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalShapeID.AutoHeight = false;
            this.repositoryAdditionalShapeID.DisplayMember = "Name";
            this.repositoryAdditionalShapeID.DropDownRows = 15;
            this.repositoryAdditionalShapeID.Name = "repositoryAdditionalShapeID";
            this.repositoryAdditionalShapeID.NullText = "";
            this.repositoryAdditionalShapeID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalShapeID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalShapeID.ValueMember = "ID";
            // 
            // repositoryAdditioanlItemAmountSumType
            // 
            this.repositoryAdditioanlItemAmountSumType.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditioanlItemAmountSumType.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditioanlItemAmountSumType.AutoHeight = false;
            this.repositoryAdditioanlItemAmountSumType.DisplayMember = "Name";
            this.repositoryAdditioanlItemAmountSumType.DropDownRows = 15;
            this.repositoryAdditioanlItemAmountSumType.Name = "repositoryAdditioanlItemAmountSumType";
            this.repositoryAdditioanlItemAmountSumType.NullText = "";
            this.repositoryAdditioanlItemAmountSumType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditioanlItemAmountSumType.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditioanlItemAmountSumType.ValueMember = "ID";
            // 
            // repositoryAdditionalPriceListID
            // 
            this.repositoryAdditionalPriceListID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalPriceListID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalPriceListID.AutoHeight = false;
            this.repositoryAdditionalPriceListID.DisplayMember = "Name";
            this.repositoryAdditionalPriceListID.DropDownRows = 15;
            this.repositoryAdditionalPriceListID.Name = "repositoryAdditionalPriceListID";
            this.repositoryAdditionalPriceListID.NullText = "";
            this.repositoryAdditionalPriceListID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalPriceListID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalPriceListID.ValueMember = "ID";
            // 
            // repositoryAdditionalCategoryID
            // 
            this.repositoryAdditionalCategoryID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalCategoryID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalCategoryID.AutoHeight = false;
            this.repositoryAdditionalCategoryID.DisplayMember = "Name";
            this.repositoryAdditionalCategoryID.DropDownRows = 15;
            this.repositoryAdditionalCategoryID.Name = "repositoryAdditionalCategoryID";
            this.repositoryAdditionalCategoryID.NullText = "";
            this.repositoryAdditionalCategoryID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalCategoryID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalCategoryID.ValueMember = "ID";
            // 
            // repositoryAdditionalSubCategoryID
            // 
            this.repositoryAdditionalSubCategoryID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalSubCategoryID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalSubCategoryID.AutoHeight = false;
            this.repositoryAdditionalSubCategoryID.DisplayMember = "Name";
            this.repositoryAdditionalSubCategoryID.DropDownRows = 15;
            this.repositoryAdditionalSubCategoryID.Name = "repositoryAdditionalSubCategoryID";
            this.repositoryAdditionalSubCategoryID.NullText = "";
            this.repositoryAdditionalSubCategoryID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalSubCategoryID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalSubCategoryID.ValueMember = "ID";
            // 
            // repositoryAdditionalSettingID
            // 
            this.repositoryAdditionalSettingID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalSettingID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalSettingID.AutoHeight = false;
            this.repositoryAdditionalSettingID.DisplayMember = "Name";
            this.repositoryAdditionalSettingID.DropDownRows = 15;
            this.repositoryAdditionalSettingID.Name = "repositoryAdditionalSettingID";
            this.repositoryAdditionalSettingID.NullText = "";
            this.repositoryAdditionalSettingID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalSettingID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalSettingID.ValueMember = "ID";
            // 
            // repositoryAdditionalSettingMethod
            // 
            this.repositoryAdditionalSettingMethod.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalSettingMethod.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalSettingMethod.AutoHeight = false;
            this.repositoryAdditionalSettingMethod.DisplayMember = "Name";
            this.repositoryAdditionalSettingMethod.DropDownRows = 15;
            this.repositoryAdditionalSettingMethod.Name = "repositoryAdditionalSettingMethod";
            this.repositoryAdditionalSettingMethod.NullText = "";
            this.repositoryAdditionalSettingMethod.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalSettingMethod.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalSettingMethod.ValueMember = "ID";
            // 
            // repositoryAdditionalUnitOfWeight
            // 
            this.repositoryAdditionalUnitOfWeight.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalUnitOfWeight.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalUnitOfWeight.AutoHeight = false;
            this.repositoryAdditionalUnitOfWeight.DisplayMember = "Name";
            this.repositoryAdditionalUnitOfWeight.DropDownRows = 15;
            this.repositoryAdditionalUnitOfWeight.Name = "repositoryAdditionalUnitOfWeight";
            this.repositoryAdditionalUnitOfWeight.NullText = "";
            this.repositoryAdditionalUnitOfWeight.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalUnitOfWeight.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalUnitOfWeight.ValueMember = "ID";
            // 
            // repositoryAdditionalProcessID
            // 
            this.repositoryAdditionalProcessID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalProcessID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalProcessID.AutoHeight = false;
            this.repositoryAdditionalProcessID.DisplayMember = "Name";
            this.repositoryAdditionalProcessID.DropDownRows = 15;
            this.repositoryAdditionalProcessID.Name = "repositoryAdditionalProcessID";
            this.repositoryAdditionalProcessID.NullText = "";
            this.repositoryAdditionalProcessID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalProcessID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalProcessID.ValueMember = "ID";
            // 
            // repositoryAdditionalConsumptionTiming
            // 
            this.repositoryAdditionalConsumptionTiming.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalConsumptionTiming.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalConsumptionTiming.AutoHeight = false;
            this.repositoryAdditionalConsumptionTiming.DisplayMember = "Name";
            this.repositoryAdditionalConsumptionTiming.DropDownRows = 15;
            this.repositoryAdditionalConsumptionTiming.Name = "repositoryAdditionalConsumptionTiming";
            this.repositoryAdditionalConsumptionTiming.NullText = "";
            this.repositoryAdditionalConsumptionTiming.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalConsumptionTiming.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalConsumptionTiming.ValueMember = "ID";
            // 
            // repositoryAdditionalVendorAccountID
            // 
            this.repositoryAdditionalVendorAccountID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalVendorAccountID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalVendorAccountID.AutoHeight = false;
            this.repositoryAdditionalVendorAccountID.DisplayMember = "Name";
            this.repositoryAdditionalVendorAccountID.DropDownRows = 15;
            this.repositoryAdditionalVendorAccountID.Name = "repositoryAdditionalVendorAccountID";
            this.repositoryAdditionalVendorAccountID.NullText = "";
            this.repositoryAdditionalVendorAccountID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalVendorAccountID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalVendorAccountID.ValueMember = "ID";
            // 
            // repositoryAdditionalLabAccountID
            // 
            this.repositoryAdditionalLabAccountID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalLabAccountID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalLabAccountID.AutoHeight = false;
            this.repositoryAdditionalLabAccountID.DisplayMember = "Name";
            this.repositoryAdditionalLabAccountID.DropDownRows = 15;
            this.repositoryAdditionalLabAccountID.Name = "repositoryAdditionalLabAccountID";
            this.repositoryAdditionalLabAccountID.NullText = "";
            this.repositoryAdditionalLabAccountID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalLabAccountID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalLabAccountID.ValueMember = "ID";
            // 
            // repositoryAdditionalTypeID
            // 
            this.repositoryAdditionalTypeID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalTypeID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalTypeID.AutoHeight = false;
            this.repositoryAdditionalTypeID.DisplayMember = "Name";
            this.repositoryAdditionalTypeID.DropDownRows = 15;
            this.repositoryAdditionalTypeID.Name = "repositoryAdditionalTypeID";
            this.repositoryAdditionalTypeID.NullText = "";
            this.repositoryAdditionalTypeID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalTypeID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalTypeID.ValueMember = "ID";
            // 
            // repositoryAdditionalWeightOrQuantity
            // 
            this.repositoryAdditionalWeightOrQuantity.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalWeightOrQuantity.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalWeightOrQuantity.AutoHeight = false;
            this.repositoryAdditionalWeightOrQuantity.DisplayMember = "Name";
            this.repositoryAdditionalWeightOrQuantity.DropDownRows = 15;
            this.repositoryAdditionalWeightOrQuantity.Name = "repositoryAdditionalWeightOrQuantity";
            this.repositoryAdditionalWeightOrQuantity.NullText = "";
            this.repositoryAdditionalWeightOrQuantity.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalWeightOrQuantity.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalWeightOrQuantity.ValueMember = "ID";
            // 
            // repositoryAdditionalPricingRuleID
            // 
            this.repositoryAdditionalPricingRuleID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalPricingRuleID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalPricingRuleID.AutoHeight = false;
            this.repositoryAdditionalPricingRuleID.DisplayMember = "Name";
            this.repositoryAdditionalPricingRuleID.DropDownRows = 15;
            this.repositoryAdditionalPricingRuleID.Name = "repositoryAdditionalPricingRuleID";
            this.repositoryAdditionalPricingRuleID.NullText = "";
            this.repositoryAdditionalPricingRuleID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalPricingRuleID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalPricingRuleID.ValueMember = "ID";
            // 
            // repositoryAdditionalLabor
            // 
            this.repositoryAdditionalLabor.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalLabor.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalLabor.AutoHeight = false;
            this.repositoryAdditionalLabor.DisplayMember = "Name";
            this.repositoryAdditionalLabor.DropDownRows = 15;
            this.repositoryAdditionalLabor.Name = "repositoryAdditionalLabor";
            this.repositoryAdditionalLabor.NullText = "";
            this.repositoryAdditionalLabor.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalLabor.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalLabor.ValueMember = "ID";
            // 
            // repositoryLaborSupplyMode
            // 
            this.repositoryLaborSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborSupplyMode.AutoHeight = false;
            this.repositoryLaborSupplyMode.DisplayMember = "Name";
            this.repositoryLaborSupplyMode.DropDownRows = 15;
            this.repositoryLaborSupplyMode.Name = "repositoryLaborSupplyMode";
            this.repositoryLaborSupplyMode.NullText = "";
            this.repositoryLaborSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborSupplyMode.ValueMember = "ID";
            // 
            // repositoryAdditionalSupplyMode
            // 
            this.repositoryAdditionalSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalSupplyMode.AutoHeight = false;
            this.repositoryAdditionalSupplyMode.DisplayMember = "Name";
            this.repositoryAdditionalSupplyMode.DropDownRows = 15;
            this.repositoryAdditionalSupplyMode.Name = "repositoryAdditionalSupplyMode";
            this.repositoryAdditionalSupplyMode.NullText = "";
            this.repositoryAdditionalSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalSupplyMode.ValueMember = "ID";
        }
    }
}
