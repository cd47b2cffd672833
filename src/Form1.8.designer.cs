namespace HeavyForm {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System.Drawing.Printing;
    using System.Collections.Generic;

    public partial class Form1 : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart17() {
            this.colDiamond_SettingMethod.Name = "colDiamond_SettingMethod";
            this.colDiamond_SettingMethod.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ItemName2
            // 
            this.colDiamond_ItemName2.Caption = "Item Name2";
            this.colDiamond_ItemName2.FieldName = "ItemName2";
            this.colDiamond_ItemName2.Name = "colDiamond_ItemName2";
            this.colDiamond_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB100ID
            // 
            this.colDiamond_TB100ID.Caption = "TB100";
            this.colDiamond_TB100ID.ColumnEdit = this.repositoryItemTB100;
            this.colDiamond_TB100ID.FieldName = "TB100ID";
            this.colDiamond_TB100ID.Name = "colDiamond_TB100ID";
            this.colDiamond_TB100ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB100ID.Visible = true;
            this.colDiamond_TB100ID.VisibleIndex = 37;
            // 
            // colDiamond_TB101ID
            // 
            this.colDiamond_TB101ID.Caption = "TB101";
            this.colDiamond_TB101ID.ColumnEdit = this.repositoryItemTB101;
            this.colDiamond_TB101ID.FieldName = "TB101ID";
            this.colDiamond_TB101ID.Name = "colDiamond_TB101ID";
            this.colDiamond_TB101ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB101ID.Visible = true;
            this.colDiamond_TB101ID.VisibleIndex = 38;
            // 
            // colDiamond_TB102ID
            // 
            this.colDiamond_TB102ID.Caption = "TB102";
            this.colDiamond_TB102ID.ColumnEdit = this.repositoryItemTB102;
            this.colDiamond_TB102ID.FieldName = "TB102ID";
            this.colDiamond_TB102ID.Name = "colDiamond_TB102ID";
            this.colDiamond_TB102ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB102ID.Visible = true;
            this.colDiamond_TB102ID.VisibleIndex = 39;
            // 
            // colDiamond_TB103ID
            // 
            this.colDiamond_TB103ID.Caption = "TB103";
            this.colDiamond_TB103ID.ColumnEdit = this.repositoryItemTB103;
            this.colDiamond_TB103ID.FieldName = "TB103ID";
            this.colDiamond_TB103ID.Name = "colDiamond_TB103ID";
            this.colDiamond_TB103ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB103ID.Visible = true;
            this.colDiamond_TB103ID.VisibleIndex = 40;
            // 
            // colDiamond_TB104ID
            // 
            this.colDiamond_TB104ID.Caption = "TB104";
            this.colDiamond_TB104ID.ColumnEdit = this.repositoryItemTB104;
            this.colDiamond_TB104ID.FieldName = "TB104ID";
            this.colDiamond_TB104ID.Name = "colDiamond_TB104ID";
            this.colDiamond_TB104ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB104ID.Visible = true;
            this.colDiamond_TB104ID.VisibleIndex = 41;
            // 
            // colDiamond_TB105ID
            // 
            this.colDiamond_TB105ID.Caption = "TB105";
            this.colDiamond_TB105ID.ColumnEdit = this.repositoryItemTB105;
            this.colDiamond_TB105ID.FieldName = "TB105ID";
            this.colDiamond_TB105ID.Name = "colDiamond_TB105ID";
            this.colDiamond_TB105ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB105ID.Visible = true;
            this.colDiamond_TB105ID.VisibleIndex = 42;
            // 
            // colDiamond_TB106ID
            // 
            this.colDiamond_TB106ID.Caption = "TB106";
            this.colDiamond_TB106ID.ColumnEdit = this.repositoryItemTB106;
            this.colDiamond_TB106ID.FieldName = "TB106ID";
            this.colDiamond_TB106ID.Name = "colDiamond_TB106ID";
            this.colDiamond_TB106ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB106ID.Visible = true;
            this.colDiamond_TB106ID.VisibleIndex = 43;
            // 
            // colDiamond_TB107ID
            // 
            this.colDiamond_TB107ID.Caption = "TB107";
            this.colDiamond_TB107ID.ColumnEdit = this.repositoryItemTB107;
            this.colDiamond_TB107ID.FieldName = "TB107ID";
            this.colDiamond_TB107ID.Name = "colDiamond_TB107ID";
            this.colDiamond_TB107ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB107ID.Visible = true;
            this.colDiamond_TB107ID.VisibleIndex = 45;
            // 
            // colDiamond_TB108ID
            // 
            this.colDiamond_TB108ID.Caption = "TB108";
            this.colDiamond_TB108ID.ColumnEdit = this.repositoryItemTB108;
            this.colDiamond_TB108ID.FieldName = "TB108ID";
            this.colDiamond_TB108ID.Name = "colDiamond_TB108ID";
            this.colDiamond_TB108ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB108ID.Visible = true;
            this.colDiamond_TB108ID.VisibleIndex = 46;
            // 
            // colDiamond_TB109ID
            // 
            this.colDiamond_TB109ID.Caption = "TB109";
            this.colDiamond_TB109ID.ColumnEdit = this.repositoryItemTB109;
            this.colDiamond_TB109ID.FieldName = "TB109ID";
            this.colDiamond_TB109ID.Name = "colDiamond_TB109ID";
            this.colDiamond_TB109ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB109ID.Visible = true;
            this.colDiamond_TB109ID.VisibleIndex = 47;
            // 
            // colDiamond_TB110ID
            // 
            this.colDiamond_TB110ID.Caption = "TB110";
            this.colDiamond_TB110ID.ColumnEdit = this.repositoryItemTB110;
            this.colDiamond_TB110ID.FieldName = "TB110ID";
            this.colDiamond_TB110ID.Name = "colDiamond_TB110ID";
            this.colDiamond_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB111ID
            // 
            this.colDiamond_TB111ID.Caption = "TB111";
            this.colDiamond_TB111ID.ColumnEdit = this.repositoryItemTB111;
            this.colDiamond_TB111ID.FieldName = "TB111ID";
            this.colDiamond_TB111ID.Name = "colDiamond_TB111ID";
            this.colDiamond_TB111ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB112ID
            // 
            this.colDiamond_TB112ID.Caption = "TB112";
            this.colDiamond_TB112ID.ColumnEdit = this.repositoryItemTB112;
            this.colDiamond_TB112ID.FieldName = "TB112ID";
            this.colDiamond_TB112ID.Name = "colDiamond_TB112ID";
            this.colDiamond_TB112ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB113ID
            // 
            this.colDiamond_TB113ID.Caption = "TB113";
            this.colDiamond_TB113ID.ColumnEdit = this.repositoryItemTB113;
            this.colDiamond_TB113ID.FieldName = "TB113ID";
            this.colDiamond_TB113ID.Name = "colDiamond_TB113ID";
            this.colDiamond_TB113ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB114ID
            // 
            this.colDiamond_TB114ID.Caption = "TB114";
            this.colDiamond_TB114ID.ColumnEdit = this.repositoryItemTB114;
            this.colDiamond_TB114ID.FieldName = "TB114ID";
            this.colDiamond_TB114ID.Name = "colDiamond_TB114ID";
            this.colDiamond_TB114ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB115ID
            // 
            this.colDiamond_TB115ID.Caption = "TB115";
            this.colDiamond_TB115ID.ColumnEdit = this.repositoryItemTB115;
            this.colDiamond_TB115ID.FieldName = "TB115ID";
            this.colDiamond_TB115ID.Name = "colDiamond_TB115ID";
            this.colDiamond_TB115ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB116ID
            // 
            this.colDiamond_TB116ID.Caption = "TB116";
            this.colDiamond_TB116ID.ColumnEdit = this.repositoryItemTB116;
            this.colDiamond_TB116ID.FieldName = "TB116ID";
            this.colDiamond_TB116ID.Name = "colDiamond_TB116ID";
            this.colDiamond_TB116ID.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB116ID.Visible = true;
            this.colDiamond_TB116ID.VisibleIndex = 44;
            // 
            // colDiamond_TB117ID
            // 
            this.colDiamond_TB117ID.Caption = "TB117";
            this.colDiamond_TB117ID.ColumnEdit = this.repositoryItemTB117;
            this.colDiamond_TB117ID.FieldName = "TB117ID";
            this.colDiamond_TB117ID.Name = "colDiamond_TB117ID";
            this.colDiamond_TB117ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB118ID
            // 
            this.colDiamond_TB118ID.Caption = "TB118";
            this.colDiamond_TB118ID.ColumnEdit = this.repositoryItemTB118;
            this.colDiamond_TB118ID.FieldName = "TB118ID";
            this.colDiamond_TB118ID.Name = "colDiamond_TB118ID";
            this.colDiamond_TB118ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB119ID
            // 
            this.colDiamond_TB119ID.Caption = "TB119";
            this.colDiamond_TB119ID.ColumnEdit = this.repositoryItemTB119;
            this.colDiamond_TB119ID.FieldName = "TB119ID";
            this.colDiamond_TB119ID.Name = "colDiamond_TB119ID";
            this.colDiamond_TB119ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_TB200
            // 
            this.colDiamond_TB200.Caption = "TB200";
            this.colDiamond_TB200.FieldName = "TB200";
            this.colDiamond_TB200.Name = "colDiamond_TB200";
            this.colDiamond_TB200.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB200.Visible = true;
            this.colDiamond_TB200.VisibleIndex = 48;
            // 
            // colDiamond_TB201
            // 
            this.colDiamond_TB201.Caption = "TB201";
            this.colDiamond_TB201.FieldName = "TB201";
            this.colDiamond_TB201.Name = "colDiamond_TB201";
            this.colDiamond_TB201.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB201.Visible = true;
            this.colDiamond_TB201.VisibleIndex = 49;
            // 
            // colDiamond_TB202
            // 
            this.colDiamond_TB202.Caption = "TB202";
            this.colDiamond_TB202.FieldName = "TB202";
            this.colDiamond_TB202.Name = "colDiamond_TB202";
            this.colDiamond_TB202.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB202.Visible = true;
            this.colDiamond_TB202.VisibleIndex = 50;
            // 
            // colDiamond_TB203
            // 
            this.colDiamond_TB203.Caption = "TB203";
            this.colDiamond_TB203.FieldName = "TB203";
            this.colDiamond_TB203.Name = "colDiamond_TB203";
            this.colDiamond_TB203.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB203.Visible = true;
            this.colDiamond_TB203.VisibleIndex = 51;
            // 
            // colDiamond_TB204
            // 
            this.colDiamond_TB204.Caption = "TB204";
            this.colDiamond_TB204.FieldName = "TB204";
            this.colDiamond_TB204.Name = "colDiamond_TB204";
            this.colDiamond_TB204.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB204.Visible = true;
            this.colDiamond_TB204.VisibleIndex = 52;
            // 
            // colDiamond_TB205
            // 
            this.colDiamond_TB205.Caption = "TB205";
            this.colDiamond_TB205.FieldName = "TB205";
            this.colDiamond_TB205.Name = "colDiamond_TB205";
            this.colDiamond_TB205.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB205.Visible = true;
            this.colDiamond_TB205.VisibleIndex = 53;
            // 
            // colDiamond_TB206
            // 
            this.colDiamond_TB206.Caption = "TB206";
            this.colDiamond_TB206.FieldName = "TB206";
            this.colDiamond_TB206.Name = "colDiamond_TB206";
            this.colDiamond_TB206.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB206.Visible = true;
            this.colDiamond_TB206.VisibleIndex = 54;
            // 
            // colDiamond_TB207
            // 
            this.colDiamond_TB207.Caption = "TB207";
            this.colDiamond_TB207.FieldName = "TB207";
            this.colDiamond_TB207.Name = "colDiamond_TB207";
            this.colDiamond_TB207.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB207.Visible = true;
            this.colDiamond_TB207.VisibleIndex = 55;
            // 
            // colDiamond_TB208
            // 
            this.colDiamond_TB208.Caption = "TB208";
            this.colDiamond_TB208.FieldName = "TB208";
            this.colDiamond_TB208.Name = "colDiamond_TB208";
            this.colDiamond_TB208.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB208.Visible = true;
            this.colDiamond_TB208.VisibleIndex = 56;
            // 
            // colDiamond_TB209
            // 
            this.colDiamond_TB209.Caption = "TB209";
            this.colDiamond_TB209.FieldName = "TB209";
            this.colDiamond_TB209.Name = "colDiamond_TB209";
            this.colDiamond_TB209.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB209.Visible = true;
            this.colDiamond_TB209.VisibleIndex = 57;
            // 
            // colDiamond_TB300
            // 
            this.colDiamond_TB300.Caption = "TB300";
            this.colDiamond_TB300.FieldName = "TB300";
            this.colDiamond_TB300.Name = "colDiamond_TB300";
            this.colDiamond_TB300.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB300.Visible = true;
            this.colDiamond_TB300.VisibleIndex = 58;
            // 
            // colDiamond_TB301
            // 
            this.colDiamond_TB301.Caption = "TB301";
            this.colDiamond_TB301.FieldName = "TB301";
            this.colDiamond_TB301.Name = "colDiamond_TB301";
            this.colDiamond_TB301.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB301.Visible = true;
            this.colDiamond_TB301.VisibleIndex = 59;
            // 
            // colDiamond_TB302
            // 
            this.colDiamond_TB302.Caption = "TB302";
            this.colDiamond_TB302.FieldName = "TB302";
            this.colDiamond_TB302.Name = "colDiamond_TB302";
            this.colDiamond_TB302.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB302.Visible = true;
            this.colDiamond_TB302.VisibleIndex = 60;
            // 
            // colDiamond_TB303
            // 
            this.colDiamond_TB303.Caption = "TB303";
            this.colDiamond_TB303.FieldName = "TB303";
            this.colDiamond_TB303.Name = "colDiamond_TB303";
            this.colDiamond_TB303.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB303.Visible = true;
            this.colDiamond_TB303.VisibleIndex = 61;
            // 
            // colDiamond_TB304
            // 
            this.colDiamond_TB304.Caption = "TB304";
            this.colDiamond_TB304.FieldName = "TB304";
            this.colDiamond_TB304.Name = "colDiamond_TB304";
            this.colDiamond_TB304.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB304.Visible = true;
            this.colDiamond_TB304.VisibleIndex = 62;
            // 
            // colDiamond_TB305
            // 
            this.colDiamond_TB305.Caption = "TB305";
            this.colDiamond_TB305.FieldName = "TB305";
            this.colDiamond_TB305.Name = "colDiamond_TB305";
            this.colDiamond_TB305.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB305.Visible = true;
            this.colDiamond_TB305.VisibleIndex = 63;
            // 
            // colDiamond_TB306
            // 
            this.colDiamond_TB306.Caption = "TB306";
            this.colDiamond_TB306.FieldName = "TB306";
            this.colDiamond_TB306.Name = "colDiamond_TB306";
            this.colDiamond_TB306.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB306.Visible = true;
            this.colDiamond_TB306.VisibleIndex = 64;
            // 
            // colDiamond_TB307
            // 
            this.colDiamond_TB307.Caption = "TB307";
            this.colDiamond_TB307.FieldName = "TB307";
            this.colDiamond_TB307.Name = "colDiamond_TB307";
            this.colDiamond_TB307.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB307.Visible = true;
            this.colDiamond_TB307.VisibleIndex = 65;
            // 
            // colDiamond_TB308
            // 
            this.colDiamond_TB308.Caption = "TB308";
            this.colDiamond_TB308.FieldName = "TB308";
            this.colDiamond_TB308.Name = "colDiamond_TB308";
            this.colDiamond_TB308.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB308.Visible = true;
            this.colDiamond_TB308.VisibleIndex = 66;
            // 
            // colDiamond_TB309
            // 
            this.colDiamond_TB309.Caption = "TB309";
            this.colDiamond_TB309.FieldName = "TB309";
            this.colDiamond_TB309.Name = "colDiamond_TB309";
            this.colDiamond_TB309.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB309.Visible = true;
            this.colDiamond_TB309.VisibleIndex = 67;
            // 
            // colDiamond_TB400
            // 
            this.colDiamond_TB400.Caption = "TB400";
            this.colDiamond_TB400.FieldName = "TB400";
            this.colDiamond_TB400.Name = "colDiamond_TB400";
            this.colDiamond_TB400.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB400.Visible = true;
            this.colDiamond_TB400.VisibleIndex = 68;
            // 
            // colDiamond_TB401
            // 
            this.colDiamond_TB401.Caption = "TB401";
            this.colDiamond_TB401.FieldName = "TB401";
            this.colDiamond_TB401.Name = "colDiamond_TB401";
            this.colDiamond_TB401.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB401.Visible = true;
            this.colDiamond_TB401.VisibleIndex = 69;
            // 
            // colDiamond_TB402
            // 
            this.colDiamond_TB402.Caption = "TB402";
            this.colDiamond_TB402.FieldName = "TB402";
            this.colDiamond_TB402.Name = "colDiamond_TB402";
            this.colDiamond_TB402.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB402.Visible = true;
            this.colDiamond_TB402.VisibleIndex = 70;
            // 
            // colDiamond_TB403
            // 
            this.colDiamond_TB403.Caption = "TB403";
            this.colDiamond_TB403.FieldName = "TB403";
            this.colDiamond_TB403.Name = "colDiamond_TB403";
            this.colDiamond_TB403.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB403.Visible = true;
            this.colDiamond_TB403.VisibleIndex = 71;
            // 
            // colDiamond_TB404
            // 
            this.colDiamond_TB404.Caption = "TB404";
            this.colDiamond_TB404.FieldName = "TB404";
            this.colDiamond_TB404.Name = "colDiamond_TB404";
            this.colDiamond_TB404.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB404.Visible = true;
            this.colDiamond_TB404.VisibleIndex = 72;
            // 
            // colDiamond_TB405
            // 
            this.colDiamond_TB405.Caption = "TB405";
            this.colDiamond_TB405.FieldName = "TB405";
            this.colDiamond_TB405.Name = "colDiamond_TB405";
            this.colDiamond_TB405.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB405.Visible = true;
            this.colDiamond_TB405.VisibleIndex = 73;
            // 
            // colDiamond_TB406
            // 
            this.colDiamond_TB406.Caption = "TB406";
            this.colDiamond_TB406.FieldName = "TB406";
            this.colDiamond_TB406.Name = "colDiamond_TB406";
            this.colDiamond_TB406.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB406.Visible = true;
            this.colDiamond_TB406.VisibleIndex = 74;
            // 
            // colDiamond_TB407
            // 
            this.colDiamond_TB407.Caption = "TB407";
            this.colDiamond_TB407.FieldName = "TB407";
            this.colDiamond_TB407.Name = "colDiamond_TB407";
            this.colDiamond_TB407.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB407.Visible = true;
            this.colDiamond_TB407.VisibleIndex = 75;
            // 
            // colDiamond_TB408
            // 
            this.colDiamond_TB408.Caption = "TB408";
            this.colDiamond_TB408.FieldName = "TB408";
            this.colDiamond_TB408.Name = "colDiamond_TB408";
            this.colDiamond_TB408.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB408.Visible = true;
            this.colDiamond_TB408.VisibleIndex = 76;
            // 
            // colDiamond_TB409
            // 
            this.colDiamond_TB409.Caption = "TB409";
            this.colDiamond_TB409.FieldName = "TB409";
            this.colDiamond_TB409.Name = "colDiamond_TB409";
            this.colDiamond_TB409.OptionsFilter.AllowFilter = false;
            this.colDiamond_TB409.Visible = true;
            this.colDiamond_TB409.VisibleIndex = 77;
            // 
            // colDiamond_ComponentID
            // 
            this.colDiamond_ComponentID.Caption = "ComponentID";
            this.colDiamond_ComponentID.FieldName = "ComponentID";
            this.colDiamond_ComponentID.Name = "colDiamond_ComponentID";
            this.colDiamond_ComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_LabAccountID
            // 
            this.colDiamond_LabAccountID.Caption = "Lab";
            this.colDiamond_LabAccountID.ColumnEdit = this.repositoryLab;
            this.colDiamond_LabAccountID.FieldName = "LabAccountID";
            this.colDiamond_LabAccountID.Name = "colDiamond_LabAccountID";
            this.colDiamond_LabAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_CertificateNo
            // 
            this.colDiamond_CertificateNo.Caption = "Cert#";
            this.colDiamond_CertificateNo.FieldName = "CertificateNo";
            this.colDiamond_CertificateNo.Name = "colDiamond_CertificateNo";
            this.colDiamond_CertificateNo.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ItemDescription
            // 
            this.colDiamond_ItemDescription.Caption = "Item Description";
            this.colDiamond_ItemDescription.FieldName = "ItemDescription";
            this.colDiamond_ItemDescription.Name = "colDiamond_ItemDescription";
            this.colDiamond_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_CustomerAccountID
            // 
            this.colDiamond_CustomerAccountID.Caption = "Customer Account";
            this.colDiamond_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountIDDiamond;
            this.colDiamond_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colDiamond_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colDiamond_CustomerAccountID.Name = "colDiamond_CustomerAccountID";
            this.colDiamond_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SalePriceListID
            // 
            this.colDiamond_SalePriceListID.Caption = "Sale Price List";
            this.colDiamond_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDDiamond;
            this.colDiamond_SalePriceListID.CustomizationCaption = "Sale PriceList";
            this.colDiamond_SalePriceListID.FieldName = "SalePriceListID";
            this.colDiamond_SalePriceListID.Name = "colDiamond_SalePriceListID";
            this.colDiamond_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SaleCategoryID
            // 
            this.colDiamond_SaleCategoryID.Caption = "Sale Category";
            this.colDiamond_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDDiamond;
            this.colDiamond_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colDiamond_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colDiamond_SaleCategoryID.Name = "colDiamond_SaleCategoryID";
            this.colDiamond_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SaleSubCategoryID
            // 
            this.colDiamond_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colDiamond_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDDiamond;
            this.colDiamond_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colDiamond_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colDiamond_SaleSubCategoryID.Name = "colDiamond_SaleSubCategoryID";
            this.colDiamond_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ProtectPriceList
            // 
            this.colDiamond_ProtectPriceList.Caption = "Protect Price List";
            this.colDiamond_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListDiamond;
            this.colDiamond_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colDiamond_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colDiamond_ProtectPriceList.Name = "colDiamond_ProtectPriceList";
            this.colDiamond_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ProtectSalePriceList
            // 
            this.colDiamond_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colDiamond_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListDiamond;
            this.colDiamond_ProtectSalePriceList.CustomizationCaption = "Protect Sale Price List";
            this.colDiamond_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colDiamond_ProtectSalePriceList.Name = "colDiamond_ProtectSalePriceList";
            this.colDiamond_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_CalculateSaleByCost
            // 
            this.colDiamond_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colDiamond_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostDiamond;
            this.colDiamond_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colDiamond_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colDiamond_CalculateSaleByCost.Name = "colDiamond_CalculateSaleByCost";
            this.colDiamond_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_MarginPercent
            // 
            this.colDiamond_MarginPercent.Caption = "Margin Percent";
            this.colDiamond_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colDiamond_MarginPercent.FieldName = "MarginPercent";
            this.colDiamond_MarginPercent.Name = "colDiamond_MarginPercent";
            this.colDiamond_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_HandlingVendorAccountID
            // 
            this.colDiamond_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colDiamond_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDdiamond;
            this.colDiamond_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colDiamond_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colDiamond_HandlingVendorAccountID.Name = "colDiamond_HandlingVendorAccountID";
            this.colDiamond_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_HandlingVendorPercent
            // 
            this.colDiamond_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colDiamond_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colDiamond_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colDiamond_HandlingVendorPercent.Name = "colDiamond_HandlingVendorPercent";
            this.colDiamond_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_DutyPercent
            // 
            this.colDiamond_DutyPercent.Caption = "Duty Percent";
            this.colDiamond_DutyPercent.CustomizationCaption = "Duty Percent";
            this.colDiamond_DutyPercent.FieldName = "DutyPercent";
            this.colDiamond_DutyPercent.Name = "colDiamond_DutyPercent";
            this.colDiamond_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_Millimeter
            // 
            this.colDiamond_Millimeter.Caption = "Millimeter";
            this.colDiamond_Millimeter.CustomizationCaption = "Millimeter";
            this.colDiamond_Millimeter.FieldName = "Millimeter";
            this.colDiamond_Millimeter.Name = "colDiamond_Millimeter";
            this.colDiamond_Millimeter.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SieveID
            // 
            this.colDiamond_SieveID.Caption = "Sieve";
            this.colDiamond_SieveID.CustomizationCaption = "Sieve";
            this.colDiamond_SieveID.FieldName = "SieveID";
            this.colDiamond_SieveID.Name = "colDiamond_SieveID";
            this.colDiamond_SieveID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_RelatedComponentID
            // 
            this.colDiamond_RelatedComponentID.Caption = "Related Component";
            this.colDiamond_RelatedComponentID.CustomizationCaption = "Related Component";
            this.colDiamond_RelatedComponentID.FieldName = "RelatedComponentID";
            this.colDiamond_RelatedComponentID.Name = "colDiamond_RelatedComponentID";
            this.colDiamond_RelatedComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_AccountTB100ID
            // 
            this.colDiamond_AccountTB100ID.Caption = "Account TB100";
            this.colDiamond_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDDiamond;
            this.colDiamond_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colDiamond_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colDiamond_AccountTB100ID.Name = "colDiamond_AccountTB100ID";
            this.colDiamond_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SaleDutyPercent
            // 
            this.colDiamond_SaleDutyPercent.Caption = "Sale Duty %";
            this.colDiamond_SaleDutyPercent.CustomizationCaption = "Sale Duty %";
            this.colDiamond_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colDiamond_SaleDutyPercent.Name = "colDiamond_SaleDutyPercent";
            this.colDiamond_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colDiamond_SaleDutyPercent.Visible = true;
            this.colDiamond_SaleDutyPercent.VisibleIndex = 79;
            // 
            // colDiamond_ParentItemID
            // 
            this.colDiamond_ParentItemID.Caption = "Parent Item";
            this.colDiamond_ParentItemID.FieldName = "ParentItemName";
            this.colDiamond_ParentItemID.Name = "colDiamond_ParentItemID";
            this.colDiamond_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colDiamond_ParentItemID.Visible = true;
            this.colDiamond_ParentItemID.VisibleIndex = 80;
            // 
            // colDiamond_AvgWeight
            // 
            this.colDiamond_AvgWeight.Caption = "Avg. Weight";
            this.colDiamond_AvgWeight.FieldName = "AvgWeight";
            this.colDiamond_AvgWeight.Name = "colDiamond_AvgWeight";
            this.colDiamond_AvgWeight.OptionsFilter.AllowFilter = false;
            this.colDiamond_AvgWeight.Visible = true;
            this.colDiamond_AvgWeight.VisibleIndex = 81;
            // 
            // colDiamond_OriginalUnitCost
            // 
            this.colDiamond_OriginalUnitCost.Caption = "Base Unit Cost";
            this.colDiamond_OriginalUnitCost.FieldName = "OriginalUnitCost";
            this.colDiamond_OriginalUnitCost.Name = "colDiamond_OriginalUnitCost";
            this.colDiamond_OriginalUnitCost.OptionsFilter.AllowFilter = false;
            // 
            // colBaseCostCostPercent
            // 
            this.colBaseCostCostPercent.Caption = "Base Cost Cost %";
            this.colBaseCostCostPercent.FieldName = "BaseCostCostPercent";
            this.colBaseCostCostPercent.Name = "colBaseCostCostPercent";
            this.colBaseCostCostPercent.OptionsFilter.AllowFilter = false;
            // 
            // colDaimond_SupplyMode
            // 
            this.colDaimond_SupplyMode.Caption = "Supply Mode";
            this.colDaimond_SupplyMode.ColumnEdit = this.repositoryDiamondSupplyMode;
            this.colDaimond_SupplyMode.FieldName = "SupplyMode";
            this.colDaimond_SupplyMode.Name = "colDaimond_SupplyMode";
            this.colDaimond_SupplyMode.OptionsFilter.AllowFilter = false;
            // 
            // viewADDITIONAL
            // 
            this.viewADDITIONAL.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewADDITIONAL.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewADDITIONAL.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewADDITIONAL.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewADDITIONAL.Appearance.FocusedRow.Options.UseFont = true;
            this.viewADDITIONAL.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewADDITIONAL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewADDITIONAL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewADDITIONAL.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewADDITIONAL.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewADDITIONAL.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewADDITIONAL.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewADDITIONAL.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewADDITIONAL.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewADDITIONAL.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewADDITIONAL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdditional_ItemID,
            this.colAdditional_ItemName,
            this.colAdditional_ComponentTypeID,
            this.colAdditional_Quantity,
            this.colAdditional_Weight,
            this.colAdditional_UnitCost,
            this.colAdditional_UnitPrice,
            this.colAdditional_TotalCost,
            this.colAdditional_TotalPrice,
            this.colAdditional_ItemTypeName,
            this.colAdditional_ProfitAmount,
            this.colAdditional_ProfitPercent,
            this.colAdditional_ComponentID,
            this.colAdditional_ItemName2,
            this.colAdditional_Amount,
            this.colAdditional_ItemDescription,
            this.colAdditional_CustomerAccountID,
            this.colAdditional_SalePriceListID,
            this.colAdditional_SaleCategoryID,
            this.colAdditional_SaleSubCategoryID,
            this.colAdditional_ProtectPriceList,
            this.colAdditional_ProtectSalePriceList,
            this.colAdditional_CalculateSaleByCost,
            this.colAdditional_MarginPercent,
            this.colAdditional_HandlingVendorAccountID,
            this.colAdditional_HandlingVendorPercent,
            this.colAdditional_DutyPercent,
            this.colAdditional_AccountTB100ID,
            this.colAdditional_SaleDutyPercent,
            this.colAdditional_ParentItemID,
            this.colAdditional_SetPartID,
            this.colAdditional_RelatedComponentID,
            this.colAdditional_MetalID,
            this.colAdditional_TB100ID,
            this.colAdditional_TB101ID,
            this.colAdditional_TB102ID,
            this.colAdditional_TB103ID,
            this.colAdditional_TB104ID,
            this.colAdditional_TB105ID,
            this.colAdditional_TB110ID,
            this.colAdditional_TB111ID,
            this.colAdditional_TB112ID,
            this.colAdditional_TB113ID,
            this.colAdditional_TB114ID,
            this.colAdditional_TB115ID,
            this.colAdditional_ShapeID,
            this.colAdditional_ItemAmountSumType,
            this.colAdditional_PriceListID,
            this.colAdditional_CategoryID,
            this.colAdditional_SubCategoryID,
            this.colAdditional_LaborID,
            this.colAdditional_SettingID,
            this.colAdditional_SettingMethod,
            this.colAdditional_ProtectDescriptiveFields,
            this.colAdditional_UnitOfWeight,
            this.colAdditional_ProcessID,
            this.colAdditional_ConsumptionTiming,
            this.colAdditional_Reference,
            this.colAdditional_AvgWeight,
            this.colAdditional_Multiplier,
            this.colAdditional_AutomaticConsumption,
            this.colAdditional_AdditionalPercent,
            this.colAdditional_VendorAccountID,
            this.colAdditional_LabAccountID,
            this.colAdditional_VendorItem,
            this.colAdditional_AdditionalTypeID,
            this.colAdditional_WeightOrQuantity,
            this.colAdditional_ProfitPercent1,
            this.colAdditional_ProfitAmount1,
            this.colAdditional_UnitPrice1,
            this.colAdditional_TotalPrice1,
            this.colAdditional_AdditionalPercent1,
            this.colAdditional_ProfitPercent2,
            this.colAdditional_ProfitAmount2,
            this.colAdditional_UnitPrice2,
            this.colAdditional_TotalPrice2,
            this.colAdditional_AdditionalPercent2,
            this.colAdditional_ProfitPercent3,
            this.colAdditional_ProfitAmount3,
            this.colAdditional_UnitPrice3,
            this.colAdditional_TotalPrice3,
            this.colAdditional_AdditionalPercent3,
            this.colAdditional_ProfitPercent4,
            this.colAdditional_ProfitAmount4,
            this.colAdditional_UnitPrice4,
            this.colAdditional_TotalPrice4,
            this.colAdditional_AdditionalPercent4,
            this.colAdditional_ProfitPercent5,
            this.colAdditional_ProfitAmount5,
            this.colAdditional_UnitPrice5,
            this.colAdditional_TotalPrice5,
            this.colAdditional_AdditionalPercent5,
            this.colAdditional_UnitPrice6,
            this.colAdditional_TotalPrice6,
            this.colAdditional_UnitPrice7,
            this.colAdditional_TotalPrice7,
            this.colAdditional_UnitPrice8,
            this.colAdditional_TotalPrice8,
            this.colAdditional_UnitPrice9,
            this.colAdditional_TotalPrice9,
            this.colAdditional_IsCalculatedInPricing,
            this.colAdditional_IsPrint,
            this.colAdditional_PricingRuleID,
            this.colAdditional_SupplyMode,
            this.colAdditional_AlloyID});
            this.viewADDITIONAL.GridControl = this.grdComponents;
            this.viewADDITIONAL.Name = "viewADDITIONAL";
            this.viewADDITIONAL.OptionsBehavior.Editable = false;
            this.viewADDITIONAL.OptionsNavigation.AutoFocusNewRow = true;
            this.viewADDITIONAL.OptionsView.ColumnAutoWidth = false;
            this.viewADDITIONAL.OptionsView.EnableAppearanceEvenRow = true;
            this.viewADDITIONAL.OptionsView.EnableAppearanceOddRow = true;
            this.viewADDITIONAL.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            this.viewADDITIONAL.OptionsView.ShowFooter = true;
            this.viewADDITIONAL.OptionsView.ShowGroupPanel = false;
            // 
            // colAdditional_ItemID
            // 
            this.colAdditional_ItemID.Caption = "Item ID";
            this.colAdditional_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colAdditional_ItemID.FieldName = "ItemID";
            this.colAdditional_ItemID.Name = "colAdditional_ItemID";
            this.colAdditional_ItemID.OptionsFilter.AllowFilter = false;
            this.colAdditional_ItemID.Visible = true;
            this.colAdditional_ItemID.VisibleIndex = 0;
            // 
            // colAdditional_ItemName
            // 
            this.colAdditional_ItemName.Caption = "Item Name";
            this.colAdditional_ItemName.ColumnEdit = this.repositoryItem;
            this.colAdditional_ItemName.FieldName = "ItemID";
            this.colAdditional_ItemName.Name = "colAdditional_ItemName";
            this.colAdditional_ItemName.OptionsFilter.AllowFilter = false;
            this.colAdditional_ItemName.Visible = true;
            this.colAdditional_ItemName.VisibleIndex = 1;
            // 
            // colAdditional_ComponentTypeID
            // 
            this.colAdditional_ComponentTypeID.Caption = "Component Type";
            this.colAdditional_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colAdditional_ComponentTypeID.Name = "colAdditional_ComponentTypeID";
            this.colAdditional_ComponentTypeID.OptionsFilter.AllowFilter = false;
            this.colAdditional_ComponentTypeID.Visible = true;
            this.colAdditional_ComponentTypeID.VisibleIndex = 2;
            // 
            // colAdditional_Quantity
            // 
            this.colAdditional_Quantity.Caption = "Quantity";
            this.colAdditional_Quantity.FieldName = "Quantity";
            this.colAdditional_Quantity.Name = "colAdditional_Quantity";
            this.colAdditional_Quantity.OptionsFilter.AllowFilter = false;
            this.colAdditional_Quantity.Visible = true;
            this.colAdditional_Quantity.VisibleIndex = 3;
            // 
            // colAdditional_Weight
            // 
            this.colAdditional_Weight.Caption = "Weight";
            this.colAdditional_Weight.FieldName = "Weight";
            this.colAdditional_Weight.Name = "colAdditional_Weight";
            this.colAdditional_Weight.OptionsFilter.AllowFilter = false;
            this.colAdditional_Weight.Visible = true;
            this.colAdditional_Weight.VisibleIndex = 4;
            // 
            // colAdditional_UnitCost
            // 
            this.colAdditional_UnitCost.Caption = "Unit Cost";
            this.colAdditional_UnitCost.FieldName = "UnitCost";
            this.colAdditional_UnitCost.Name = "colAdditional_UnitCost";
            this.colAdditional_UnitCost.OptionsFilter.AllowFilter = false;
            this.colAdditional_UnitCost.Visible = true;
            this.colAdditional_UnitCost.VisibleIndex = 5;
            // 
            // colAdditional_UnitPrice
            // 
            this.colAdditional_UnitPrice.Caption = "Unit Price";
            this.colAdditional_UnitPrice.FieldName = "UnitPrice";
            this.colAdditional_UnitPrice.Name = "colAdditional_UnitPrice";
            this.colAdditional_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colAdditional_UnitPrice.Visible = true;
            this.colAdditional_UnitPrice.VisibleIndex = 6;
            // 
            // colAdditional_TotalCost
            // 
            this.colAdditional_TotalCost.Caption = "Total Cost";
            this.colAdditional_TotalCost.FieldName = "TotalCost";
            this.colAdditional_TotalCost.Name = "colAdditional_TotalCost";
            this.colAdditional_TotalCost.OptionsFilter.AllowFilter = false;
            this.colAdditional_TotalCost.Visible = true;
            this.colAdditional_TotalCost.VisibleIndex = 7;
            // 
            // colAdditional_TotalPrice
            // 
            this.colAdditional_TotalPrice.Caption = "Total Price";
            this.colAdditional_TotalPrice.FieldName = "TotalPrice";
            this.colAdditional_TotalPrice.Name = "colAdditional_TotalPrice";
            this.colAdditional_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colAdditional_TotalPrice.Visible = true;
            this.colAdditional_TotalPrice.VisibleIndex = 8;
            // 
            // colAdditional_ItemTypeName
            // 
            this.colAdditional_ItemTypeName.Caption = "Item Type";
            this.colAdditional_ItemTypeName.FieldName = "ItemTypeName";
            this.colAdditional_ItemTypeName.Name = "colAdditional_ItemTypeName";
            this.colAdditional_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colAdditional_ItemTypeName.Visible = true;
            this.colAdditional_ItemTypeName.VisibleIndex = 9;
            // 
            // colAdditional_ProfitAmount
            // 
            this.colAdditional_ProfitAmount.Caption = "Profit Amount";
            this.colAdditional_ProfitAmount.FieldName = "ProfitAmount";
            this.colAdditional_ProfitAmount.Name = "colAdditional_ProfitAmount";
            this.colAdditional_ProfitAmount.OptionsFilter.AllowFilter = false;
            this.colAdditional_ProfitAmount.Visible = true;
            this.colAdditional_ProfitAmount.VisibleIndex = 10;
            // 
            // colAdditional_ProfitPercent
            // 
            this.colAdditional_ProfitPercent.Caption = "Profit %";
            this.colAdditional_ProfitPercent.FieldName = "ProfitPercent";
            this.colAdditional_ProfitPercent.Name = "colAdditional_ProfitPercent";
            this.colAdditional_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colAdditional_ProfitPercent.Visible = true;
            this.colAdditional_ProfitPercent.VisibleIndex = 11;
            // 
            // colAdditional_ComponentID
            // 
            this.colAdditional_ComponentID.Caption = "Component ID";
            this.colAdditional_ComponentID.FieldName = "ComponentID";
            this.colAdditional_ComponentID.Name = "colAdditional_ComponentID";
            this.colAdditional_ComponentID.OptionsFilter.AllowFilter = false;
            this.colAdditional_ComponentID.Visible = true;
            this.colAdditional_ComponentID.VisibleIndex = 12;
            // 
            // colAdditional_ItemName2
            // 
            this.colAdditional_ItemName2.Caption = "Item Name2";
            this.colAdditional_ItemName2.FieldName = "ItemName2";
            this.colAdditional_ItemName2.Name = "colAdditional_ItemName2";
            this.colAdditional_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_Amount
            // 
            this.colAdditional_Amount.Caption = "Amount";
            this.colAdditional_Amount.FieldName = "Amount";
            this.colAdditional_Amount.Name = "colAdditional_Amount";
            this.colAdditional_Amount.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ItemDescription
            // 
            this.colAdditional_ItemDescription.Caption = "Item Description";
            this.colAdditional_ItemDescription.FieldName = "ItemDescription";
            this.colAdditional_ItemDescription.Name = "colAdditional_ItemDescription";
            this.colAdditional_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_CustomerAccountID
            // 
            this.colAdditional_CustomerAccountID.Caption = "Customer Account ";
            this.colAdditional_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountIDAdd;
            this.colAdditional_CustomerAccountID.CustomizationCaption = "Customer Account ";
            this.colAdditional_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colAdditional_CustomerAccountID.Name = "colAdditional_CustomerAccountID";
            this.colAdditional_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SalePriceListID
            // 
            this.colAdditional_SalePriceListID.Caption = "Sale Price List";
            this.colAdditional_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDAdd;
            this.colAdditional_SalePriceListID.CustomizationCaption = "Sale Price List";
            this.colAdditional_SalePriceListID.FieldName = "SalePriceListID";
            this.colAdditional_SalePriceListID.Name = "colAdditional_SalePriceListID";
            this.colAdditional_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SaleCategoryID
            // 
            this.colAdditional_SaleCategoryID.Caption = "Sale Category";
            this.colAdditional_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDAdd;
            this.colAdditional_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colAdditional_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colAdditional_SaleCategoryID.Name = "colAdditional_SaleCategoryID";
            this.colAdditional_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SaleSubCategoryID
            // 
            this.colAdditional_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colAdditional_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDAdd;
            this.colAdditional_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colAdditional_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colAdditional_SaleSubCategoryID.Name = "colAdditional_SaleSubCategoryID";
            this.colAdditional_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ProtectPriceList
            // 
            this.colAdditional_ProtectPriceList.Caption = "Protect Price List";
            this.colAdditional_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListAdd;
            this.colAdditional_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colAdditional_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colAdditional_ProtectPriceList.Name = "colAdditional_ProtectPriceList";
            this.colAdditional_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ProtectSalePriceList
            // 
            this.colAdditional_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colAdditional_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListAdd;
            this.colAdditional_ProtectSalePriceList.CustomizationCaption = "Protect Sale Price List";
            this.colAdditional_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colAdditional_ProtectSalePriceList.Name = "colAdditional_ProtectSalePriceList";
            this.colAdditional_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_CalculateSaleByCost
            // 
            this.colAdditional_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colAdditional_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostADD;
            this.colAdditional_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colAdditional_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colAdditional_CalculateSaleByCost.Name = "colAdditional_CalculateSaleByCost";
            this.colAdditional_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_MarginPercent
            // 
            this.colAdditional_MarginPercent.Caption = "Margin Percent";
            this.colAdditional_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colAdditional_MarginPercent.FieldName = "MarginPercent";
            this.colAdditional_MarginPercent.Name = "colAdditional_MarginPercent";
            this.colAdditional_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_HandlingVendorAccountID
            // 
            this.colAdditional_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colAdditional_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDadd;
            this.colAdditional_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colAdditional_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colAdditional_HandlingVendorAccountID.Name = "colAdditional_HandlingVendorAccountID";
            this.colAdditional_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_HandlingVendorPercent
            // 
            this.colAdditional_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colAdditional_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colAdditional_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colAdditional_HandlingVendorPercent.Name = "colAdditional_HandlingVendorPercent";
            this.colAdditional_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_DutyPercent
            // 
            this.colAdditional_DutyPercent.Caption = "Duty Percent";
            this.colAdditional_DutyPercent.CustomizationCaption = "Duty Percent";
            this.colAdditional_DutyPercent.FieldName = "DutyPercent";
            this.colAdditional_DutyPercent.Name = "colAdditional_DutyPercent";
            this.colAdditional_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_AccountTB100ID
            // 
            this.colAdditional_AccountTB100ID.Caption = "Account TB100";
            this.colAdditional_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDAdd;
            this.colAdditional_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colAdditional_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colAdditional_AccountTB100ID.Name = "colAdditional_AccountTB100ID";
            this.colAdditional_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SaleDutyPercent
            // 
            this.colAdditional_SaleDutyPercent.Caption = "Sale Duty %";
            this.colAdditional_SaleDutyPercent.CustomizationCaption = "Sale Duty %";
            this.colAdditional_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colAdditional_SaleDutyPercent.Name = "colAdditional_SaleDutyPercent";
            this.colAdditional_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colAdditional_SaleDutyPercent.Visible = true;
            this.colAdditional_SaleDutyPercent.VisibleIndex = 13;
            // 
            // colAdditional_ParentItemID
            // 
            this.colAdditional_ParentItemID.Caption = "Parent Item";
            this.colAdditional_ParentItemID.FieldName = "ParentItemName";
            this.colAdditional_ParentItemID.Name = "colAdditional_ParentItemID";
            this.colAdditional_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colAdditional_ParentItemID.Visible = true;
            this.colAdditional_ParentItemID.VisibleIndex = 14;
            // 
            // colAdditional_SetPartID
            // 
            this.colAdditional_SetPartID.Caption = "Set Part ID";
            this.colAdditional_SetPartID.ColumnEdit = this.repositoryAdditionalSetPartID;
            this.colAdditional_SetPartID.FieldName = "SetPartID";
            this.colAdditional_SetPartID.Name = "colAdditional_SetPartID";
            this.colAdditional_SetPartID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_RelatedComponentID
            // 
            this.colAdditional_RelatedComponentID.Caption = "Related Component ID";
            this.colAdditional_RelatedComponentID.FieldName = "RelatedComponentID";
            this.colAdditional_RelatedComponentID.Name = "colAdditional_RelatedComponentID";
            this.colAdditional_RelatedComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_MetalID
            // 
            this.colAdditional_MetalID.Caption = "Metal ID";
            this.colAdditional_MetalID.ColumnEdit = this.repositoryAdditionalMetalID;
            this.colAdditional_MetalID.FieldName = "MetalID";
            this.colAdditional_MetalID.Name = "colAdditional_MetalID";
            this.colAdditional_MetalID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB100ID
            // 
            this.colAdditional_TB100ID.Caption = "TB100 ID";
            this.colAdditional_TB100ID.ColumnEdit = this.repositoryAdditionalTB100ID;
            this.colAdditional_TB100ID.FieldName = "TB100ID";
            this.colAdditional_TB100ID.Name = "colAdditional_TB100ID";
            this.colAdditional_TB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB101ID
            // 
            this.colAdditional_TB101ID.Caption = "TB101 ID";
            this.colAdditional_TB101ID.ColumnEdit = this.repositoryAdditionalTB101ID;
            this.colAdditional_TB101ID.FieldName = "TB101ID";
            this.colAdditional_TB101ID.Name = "colAdditional_TB101ID";
            this.colAdditional_TB101ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB102ID
            // 
            this.colAdditional_TB102ID.Caption = "TB102 ID";
            this.colAdditional_TB102ID.ColumnEdit = this.repositoryAdditionalTB102ID;
            this.colAdditional_TB102ID.FieldName = "TB102ID";
            this.colAdditional_TB102ID.Name = "colAdditional_TB102ID";
            this.colAdditional_TB102ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB103ID
            // 
            this.colAdditional_TB103ID.Caption = "TB103 ID";
            this.colAdditional_TB103ID.ColumnEdit = this.repositoryAdditionalTB103ID;
            this.colAdditional_TB103ID.FieldName = "TB103ID";
            this.colAdditional_TB103ID.Name = "colAdditional_TB103ID";
            this.colAdditional_TB103ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB104ID
            // 
            this.colAdditional_TB104ID.Caption = "TB104 ID";
            this.colAdditional_TB104ID.ColumnEdit = this.repositoryAdditionalTB104ID;
            this.colAdditional_TB104ID.FieldName = "TB104ID";
            this.colAdditional_TB104ID.Name = "colAdditional_TB104ID";
            this.colAdditional_TB104ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB105ID
            // 
            this.colAdditional_TB105ID.Caption = "TB105 ID";
            this.colAdditional_TB105ID.ColumnEdit = this.repositoryAdditionalTB105ID;
            this.colAdditional_TB105ID.FieldName = "TB105ID";
            this.colAdditional_TB105ID.Name = "colAdditional_TB105ID";
            this.colAdditional_TB105ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB110ID
            // 
            this.colAdditional_TB110ID.Caption = "TB110 ID";
            this.colAdditional_TB110ID.ColumnEdit = this.repositoryAdditionalTB110ID;
            this.colAdditional_TB110ID.FieldName = "TB110ID";
            this.colAdditional_TB110ID.Name = "colAdditional_TB110ID";
            this.colAdditional_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB111ID
            // 
            this.colAdditional_TB111ID.Caption = "TB111 ID";
            this.colAdditional_TB111ID.ColumnEdit = this.repositoryAdditionalTB111ID;
            this.colAdditional_TB111ID.FieldName = "TB111ID";
            this.colAdditional_TB111ID.Name = "colAdditional_TB111ID";
            this.colAdditional_TB111ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB112ID
            // 
            this.colAdditional_TB112ID.Caption = "TB112 ID";
            this.colAdditional_TB112ID.ColumnEdit = this.repositoryAdditionalTB112ID;
            this.colAdditional_TB112ID.FieldName = "TB112ID";
            this.colAdditional_TB112ID.Name = "colAdditional_TB112ID";
            this.colAdditional_TB112ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB113ID
            // 
            this.colAdditional_TB113ID.Caption = "TB113 ID";
            this.colAdditional_TB113ID.ColumnEdit = this.repositoryAdditionalTB113ID;
            this.colAdditional_TB113ID.FieldName = "TB113ID";
            this.colAdditional_TB113ID.Name = "colAdditional_TB113ID";
            this.colAdditional_TB113ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB114ID
            // 
            this.colAdditional_TB114ID.Caption = "TB114 ID";
            this.colAdditional_TB114ID.ColumnEdit = this.repositoryAdditionalTB114ID;
            this.colAdditional_TB114ID.FieldName = "TB114ID";
            this.colAdditional_TB114ID.Name = "colAdditional_TB114ID";
            this.colAdditional_TB114ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_TB115ID
            // 
            this.colAdditional_TB115ID.Caption = "TB115 ID";
            this.colAdditional_TB115ID.ColumnEdit = this.repositoryAdditionalTB115ID;
            this.colAdditional_TB115ID.FieldName = "TB115ID";
            this.colAdditional_TB115ID.Name = "colAdditional_TB115ID";
            this.colAdditional_TB115ID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ShapeID
            // 
            this.colAdditional_ShapeID.Caption = "Shape ID";
            this.colAdditional_ShapeID.ColumnEdit = this.repositoryAdditionalShapeID;
            this.colAdditional_ShapeID.FieldName = "ShapeID";
            this.colAdditional_ShapeID.Name = "colAdditional_ShapeID";
            this.colAdditional_ShapeID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ItemAmountSumType
            // 
            this.colAdditional_ItemAmountSumType.Caption = "Item Amount Sum Type";
            this.colAdditional_ItemAmountSumType.ColumnEdit = this.repositoryAdditioanlItemAmountSumType;
            this.colAdditional_ItemAmountSumType.FieldName = "AmountSumTypeID";
            this.colAdditional_ItemAmountSumType.Name = "colAdditional_ItemAmountSumType";
            this.colAdditional_ItemAmountSumType.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_PriceListID
            // 
            this.colAdditional_PriceListID.Caption = "Price List ID";
            this.colAdditional_PriceListID.ColumnEdit = this.repositoryAdditionalPriceListID;
            this.colAdditional_PriceListID.FieldName = "PriceListID";
            this.colAdditional_PriceListID.Name = "colAdditional_PriceListID";
            this.colAdditional_PriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_CategoryID
            // 
            this.colAdditional_CategoryID.Caption = "Category ID";
            this.colAdditional_CategoryID.ColumnEdit = this.repositoryAdditionalCategoryID;
            this.colAdditional_CategoryID.FieldName = "CategoryID";
            this.colAdditional_CategoryID.Name = "colAdditional_CategoryID";
            this.colAdditional_CategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SubCategoryID
            // 
            this.colAdditional_SubCategoryID.Caption = "Sub Category ID";
            this.colAdditional_SubCategoryID.ColumnEdit = this.repositoryAdditionalSubCategoryID;
            this.colAdditional_SubCategoryID.FieldName = "SubCategoryID";
            this.colAdditional_SubCategoryID.Name = "colAdditional_SubCategoryID";
            this.colAdditional_SubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_LaborID
            // 
            this.colAdditional_LaborID.Caption = "Labor ID";
            this.colAdditional_LaborID.ColumnEdit = this.repositoryAdditionalLabor;
            this.colAdditional_LaborID.FieldName = "LaborID";
            this.colAdditional_LaborID.Name = "colAdditional_LaborID";
            this.colAdditional_LaborID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SettingID
            // 
            this.colAdditional_SettingID.Caption = "Setting ID";
            this.colAdditional_SettingID.ColumnEdit = this.repositoryAdditionalSettingID;
            this.colAdditional_SettingID.FieldName = "SettingID";
            this.colAdditional_SettingID.Name = "colAdditional_SettingID";
            this.colAdditional_SettingID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_SettingMethod
            // 
            this.colAdditional_SettingMethod.Caption = "Setting Method";
            this.colAdditional_SettingMethod.ColumnEdit = this.repositoryAdditionalSettingMethod;
            this.colAdditional_SettingMethod.FieldName = "SettingMethod";
            this.colAdditional_SettingMethod.Name = "colAdditional_SettingMethod";
            this.colAdditional_SettingMethod.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ProtectDescriptiveFields
            // 
            this.colAdditional_ProtectDescriptiveFields.Caption = "Protect Descriptive Fields";
            this.colAdditional_ProtectDescriptiveFields.FieldName = "ProtectDescriptiveFields";
            this.colAdditional_ProtectDescriptiveFields.Name = "colAdditional_ProtectDescriptiveFields";
            this.colAdditional_ProtectDescriptiveFields.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_UnitOfWeight
            // 
            this.colAdditional_UnitOfWeight.Caption = "Unit Of Weight";
            this.colAdditional_UnitOfWeight.ColumnEdit = this.repositoryAdditionalUnitOfWeight;
            this.colAdditional_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colAdditional_UnitOfWeight.Name = "colAdditional_UnitOfWeight";
            this.colAdditional_UnitOfWeight.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ProcessID
            // 
            this.colAdditional_ProcessID.Caption = "Process ID";
            this.colAdditional_ProcessID.ColumnEdit = this.repositoryAdditionalProcessID;
            this.colAdditional_ProcessID.FieldName = "ProcessID";
            this.colAdditional_ProcessID.Name = "colAdditional_ProcessID";
            this.colAdditional_ProcessID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_ConsumptionTiming
            // 
            this.colAdditional_ConsumptionTiming.Caption = "Consumption Timing";
            this.colAdditional_ConsumptionTiming.ColumnEdit = this.repositoryAdditionalConsumptionTiming;
            this.colAdditional_ConsumptionTiming.FieldName = "ConsumptionTiming";
            this.colAdditional_ConsumptionTiming.Name = "colAdditional_ConsumptionTiming";
            this.colAdditional_ConsumptionTiming.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_Reference
            // 
            this.colAdditional_Reference.Caption = "Reference";
            this.colAdditional_Reference.FieldName = "Reference";
            this.colAdditional_Reference.Name = "colAdditional_Reference";
            this.colAdditional_Reference.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_AvgWeight
            // 
            this.colAdditional_AvgWeight.Caption = "Avg Weight";
            this.colAdditional_AvgWeight.FieldName = "AvgWeight";
            this.colAdditional_AvgWeight.Name = "colAdditional_AvgWeight";
            this.colAdditional_AvgWeight.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_Multiplier
            // 
            this.colAdditional_Multiplier.Caption = "Multiplier";
            this.colAdditional_Multiplier.FieldName = "Multiplier";
            this.colAdditional_Multiplier.Name = "colAdditional_Multiplier";
            this.colAdditional_Multiplier.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_AutomaticConsumption
            // 
            this.colAdditional_AutomaticConsumption.Caption = "Automatic Consumption";
            this.colAdditional_AutomaticConsumption.FieldName = "AutomaticConsumption";
            this.colAdditional_AutomaticConsumption.Name = "colAdditional_AutomaticConsumption";
            this.colAdditional_AutomaticConsumption.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_AdditionalPercent
            // 
            this.colAdditional_AdditionalPercent.Caption = "Additional Percent";
            this.colAdditional_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colAdditional_AdditionalPercent.Name = "colAdditional_AdditionalPercent";
            this.colAdditional_AdditionalPercent.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_VendorAccountID
            // 
            this.colAdditional_VendorAccountID.Caption = "Vendor Account ID";
            this.colAdditional_VendorAccountID.ColumnEdit = this.repositoryAdditionalVendorAccountID;
            this.colAdditional_VendorAccountID.FieldName = "VendorAccountID";
            this.colAdditional_VendorAccountID.Name = "colAdditional_VendorAccountID";
            this.colAdditional_VendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_LabAccountID
            // 
            this.colAdditional_LabAccountID.Caption = "Lab Account ID";
            this.colAdditional_LabAccountID.ColumnEdit = this.repositoryAdditionalLabAccountID;
            this.colAdditional_LabAccountID.FieldName = "LabAccountID";
            this.colAdditional_LabAccountID.Name = "colAdditional_LabAccountID";
            this.colAdditional_LabAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_VendorItem
            // 
            this.colAdditional_VendorItem.Caption = "Vendor Item";
            this.colAdditional_VendorItem.FieldName = "VendorItem";
            this.colAdditional_VendorItem.Name = "colAdditional_VendorItem";
            this.colAdditional_VendorItem.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_AdditionalTypeID
            // 
            this.colAdditional_AdditionalTypeID.Caption = "Additional Type ID";
            this.colAdditional_AdditionalTypeID.ColumnEdit = this.repositoryAdditionalTypeID;
            this.colAdditional_AdditionalTypeID.FieldName = "AdditionalTypeID";
            this.colAdditional_AdditionalTypeID.Name = "colAdditional_AdditionalTypeID";
            this.colAdditional_AdditionalTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colAdditional_WeightOrQuantity
            // 
            this.colAdditional_WeightOrQuantity.Caption = "Weight Or Quantity";
            this.colAdditional_WeightOrQuantity.ColumnEdit = this.repositoryAdditionalWeightOrQuantity;
            this.colAdditional_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colAdditional_WeightOrQuantity.Name = "colAdditional_WeightOrQuantity";
        }
    }
}
