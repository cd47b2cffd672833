/*
 * Sets up the component grid's columns and their ID-to-Name lookup editors, hides the navigator
 * buttons, and shows the component view as a child level through the "ItemComponents" relation.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using DevExpress.Data;
using System.Data.SqlClient;
using DevExpress.XtraBars;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Each size, color and clarity From/To pair shares one lookup editor, so editing that
		/// editor changes both columns.
		/// </summary>
		private void InitializeComponentPart6()
        {
            var level1 = new DevExpress.XtraGrid.GridLevelNode();

            this.colComponent_LotID.Name = "colComponent_LotID";
            this.colComponent_LotID.OptionsFilter.AllowFilter = false;
            this.colComponent_LotID.Visible = true;
            this.colComponent_LotID.VisibleIndex = 30;
            // 
            // colComponent_LotName
            // 
            this.colComponent_LotName.Caption = "Lot Name";
            this.colComponent_LotName.FieldName = "LotName";
            this.colComponent_LotName.Name = "colComponent_LotName";
            this.colComponent_LotName.OptionsFilter.AllowFilter = false;
            this.colComponent_LotName.Visible = true;
            this.colComponent_LotName.VisibleIndex = 31;
            // 
            // colComponent_MetalPartTypeID
            // 
            this.colComponent_MetalPartTypeID.Caption = "Metal Part Type ID";
            this.colComponent_MetalPartTypeID.ColumnEdit = this.repositoryMetalPartType;
            this.colComponent_MetalPartTypeID.FieldName = "MetalPartTypeID";
            this.colComponent_MetalPartTypeID.Name = "colComponent_MetalPartTypeID";
            this.colComponent_MetalPartTypeID.OptionsFilter.AllowFilter = false;
            this.colComponent_MetalPartTypeID.Visible = true;
            this.colComponent_MetalPartTypeID.VisibleIndex = 32;

            // 
            // repositoryMetalPartType
            // 
            this.repositoryMetalPartType.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryMetalPartType.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryMetalPartType.AutoHeight = false;
            this.repositoryMetalPartType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryMetalPartType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryMetalPartType.DisplayMember = "Name";
            this.repositoryMetalPartType.DropDownRows = 15;
            this.repositoryMetalPartType.Name = "repositoryMetalPartType";
            this.repositoryMetalPartType.NullText = "";
            this.repositoryMetalPartType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryMetalPartType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryMetalPartType.UseDropDownRowsAsMaxCount = true;
            this.repositoryMetalPartType.ValueMember = "ID";
            // 
            // colComponent_ItemTypeName
            // 
            this.colComponent_ItemTypeName.Caption = "Item Type Name";
            this.colComponent_ItemTypeName.FieldName = "ItemTypeName";
            this.colComponent_ItemTypeName.Name = "colComponent_ItemTypeName";
            this.colComponent_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colComponent_ItemTypeName.Visible = true;
            this.colComponent_ItemTypeName.VisibleIndex = 33;
            // 
            // colComponenet_ShapeID
            // 
            this.colComponenet_ShapeID.Caption = "Shape ID";
            this.colComponenet_ShapeID.ColumnEdit = this.repositoryShape;
            this.colComponenet_ShapeID.FieldName = "ShapeID";
            this.colComponenet_ShapeID.Name = "colComponenet_ShapeID";
            this.colComponenet_ShapeID.OptionsFilter.AllowFilter = false;
            this.colComponenet_ShapeID.Visible = true;
            this.colComponenet_ShapeID.VisibleIndex = 34;
            this.colComponenet_ShapeID.Width = 62;

            // 
            // repositoryShape
            // 
            this.repositoryShape.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryShape.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryShape.AutoHeight = false;
            this.repositoryShape.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryShape.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name7", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Shape")});
            this.repositoryShape.DisplayMember = "Name";
            this.repositoryShape.DropDownRows = 15;
            this.repositoryShape.Name = "repositoryShape";
            this.repositoryShape.NullText = "";
            this.repositoryShape.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryShape.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryShape.UseDropDownRowsAsMaxCount = true;
            this.repositoryShape.ValueMember = "ID";
            // 
            // colComponenet_SizeIDFrom
            // 
            this.colComponenet_SizeIDFrom.Caption = "SizeID From";
            this.colComponenet_SizeIDFrom.ColumnEdit = this.repositorySize;
            this.colComponenet_SizeIDFrom.FieldName = "SizeIDFrom";
            this.colComponenet_SizeIDFrom.Name = "colComponenet_SizeIDFrom";
            this.colComponenet_SizeIDFrom.OptionsFilter.AllowFilter = false;
            this.colComponenet_SizeIDFrom.Visible = true;
            this.colComponenet_SizeIDFrom.VisibleIndex = 35;
            this.colComponenet_SizeIDFrom.Width = 62;

            // 
            // repositorySize
            // 
            this.repositorySize.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySize.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySize.AutoHeight = false;
            this.repositorySize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositorySize.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name9", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Size")});
            this.repositorySize.DisplayMember = "Name";
            this.repositorySize.DropDownRows = 15;
            this.repositorySize.Name = "repositorySize";
            this.repositorySize.NullText = "";
            this.repositorySize.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositorySize.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySize.UseDropDownRowsAsMaxCount = true;
            this.repositorySize.ValueMember = "ID";
            // 
            // colComoponent_SizeIDTo
            // 
            this.colComoponent_SizeIDTo.Caption = "SizeID To";
            this.colComoponent_SizeIDTo.ColumnEdit = this.repositorySize;
            this.colComoponent_SizeIDTo.FieldName = "SizeIDTo";
            this.colComoponent_SizeIDTo.Name = "colComoponent_SizeIDTo";
            this.colComoponent_SizeIDTo.OptionsFilter.AllowFilter = false;
            this.colComoponent_SizeIDTo.Visible = true;
            this.colComoponent_SizeIDTo.VisibleIndex = 36;
            this.colComoponent_SizeIDTo.Width = 62;
            // 
            // colComponenet_QualityID
            // 
            this.colComponenet_QualityID.Caption = "Quality ID";
            this.colComponenet_QualityID.ColumnEdit = this.repositoryQuality;
            this.colComponenet_QualityID.FieldName = "QualityID";
            this.colComponenet_QualityID.Name = "colComponenet_QualityID";
            this.colComponenet_QualityID.OptionsFilter.AllowFilter = false;
            this.colComponenet_QualityID.Visible = true;
            this.colComponenet_QualityID.VisibleIndex = 37;
            this.colComponenet_QualityID.Width = 62;

            // 
            // repositoryQuality
            // 
            this.repositoryQuality.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryQuality.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryQuality.AutoHeight = false;
            this.repositoryQuality.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryQuality.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name19", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Quality")});
            this.repositoryQuality.DisplayMember = "Name";
            this.repositoryQuality.DropDownRows = 15;
            this.repositoryQuality.Name = "repositoryQuality";
            this.repositoryQuality.NullText = "";
            this.repositoryQuality.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryQuality.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryQuality.UseDropDownRowsAsMaxCount = true;
            this.repositoryQuality.ValueMember = "ID";
            // 
            // colComponenet_ColorIDFrom
            // 
            this.colComponenet_ColorIDFrom.Caption = "ColorID From";
            this.colComponenet_ColorIDFrom.ColumnEdit = this.repositoryColor;
            this.colComponenet_ColorIDFrom.FieldName = "ColorIDFrom";
            this.colComponenet_ColorIDFrom.Name = "colComponenet_ColorIDFrom";
            this.colComponenet_ColorIDFrom.OptionsFilter.AllowFilter = false;
            this.colComponenet_ColorIDFrom.Visible = true;
            this.colComponenet_ColorIDFrom.VisibleIndex = 38;
            this.colComponenet_ColorIDFrom.Width = 62;
            // 
            // repositoryColor
            // 
            this.repositoryColor.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryColor.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryColor.AutoHeight = false;
            this.repositoryColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryColor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name11", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Color")});
            this.repositoryColor.DisplayMember = "Name";
            this.repositoryColor.DropDownRows = 15;
            this.repositoryColor.Name = "repositoryColor";
            this.repositoryColor.NullText = "";
            this.repositoryColor.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryColor.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryColor.UseDropDownRowsAsMaxCount = true;
            this.repositoryColor.ValueMember = "ID";
            // 
            // colComponenet_ColorIDTo
            // 
            this.colComponenet_ColorIDTo.Caption = "ColorID To";
            this.colComponenet_ColorIDTo.ColumnEdit = this.repositoryColor;
            this.colComponenet_ColorIDTo.FieldName = "ColorIDTo";
            this.colComponenet_ColorIDTo.Name = "colComponenet_ColorIDTo";
            this.colComponenet_ColorIDTo.OptionsFilter.AllowFilter = false;
            this.colComponenet_ColorIDTo.Visible = true;
            this.colComponenet_ColorIDTo.VisibleIndex = 39;
            this.colComponenet_ColorIDTo.Width = 62;
            // 
            // colComponenet_ClarityIDFrom
            // 
            this.colComponenet_ClarityIDFrom.Caption = "ClarityID From";
            this.colComponenet_ClarityIDFrom.ColumnEdit = this.repositoryClarity;
            this.colComponenet_ClarityIDFrom.FieldName = "ClarityIDFrom";
            this.colComponenet_ClarityIDFrom.Name = "colComponenet_ClarityIDFrom";
            this.colComponenet_ClarityIDFrom.OptionsFilter.AllowFilter = false;
            this.colComponenet_ClarityIDFrom.Visible = true;
            this.colComponenet_ClarityIDFrom.VisibleIndex = 40;
            this.colComponenet_ClarityIDFrom.Width = 62;

            // 
            // repositoryClarity
            // 
            this.repositoryClarity.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryClarity.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryClarity.AutoHeight = false;
            this.repositoryClarity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryClarity.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name17", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Clarity")});
            this.repositoryClarity.DisplayMember = "Name";
            this.repositoryClarity.DropDownRows = 15;
            this.repositoryClarity.Name = "repositoryClarity";
            this.repositoryClarity.NullText = "";
            this.repositoryClarity.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryClarity.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryClarity.UseDropDownRowsAsMaxCount = true;
            this.repositoryClarity.ValueMember = "ID";
            // 
            // colComponenet_ClarityIDTo
            // 
            this.colComponenet_ClarityIDTo.Caption = "ClarityID To";
            this.colComponenet_ClarityIDTo.ColumnEdit = this.repositoryClarity;
            this.colComponenet_ClarityIDTo.FieldName = "ClarityIDTo";
            this.colComponenet_ClarityIDTo.Name = "colComponenet_ClarityIDTo";
            this.colComponenet_ClarityIDTo.OptionsFilter.AllowFilter = false;
            this.colComponenet_ClarityIDTo.Visible = true;
            this.colComponenet_ClarityIDTo.VisibleIndex = 41;
            this.colComponenet_ClarityIDTo.Width = 62;

            this.colComponent_GemOriginID.Caption = "Gem OriginID";
            this.colComponent_GemOriginID.ColumnEdit = this.repositoryGemOriginID;
            this.colComponent_GemOriginID.FieldName = "GemOriginID";
            this.colComponent_GemOriginID.Name = "colComponent_GemOriginID";
            this.colComponent_GemOriginID.OptionsFilter.AllowFilter = false;
            this.colComponent_GemOriginID.Visible = true;
            this.colComponent_GemOriginID.VisibleIndex = 42;
            // 
            // repositoryGemOriginID
            // 
            this.repositoryGemOriginID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryGemOriginID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryGemOriginID.AutoHeight = false;
            this.repositoryGemOriginID.DisplayMember = "Name";
            this.repositoryGemOriginID.DropDownRows = 15;
            this.repositoryGemOriginID.Name = "repositoryGemOriginID";
            this.repositoryGemOriginID.NullText = "";
            this.repositoryGemOriginID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryGemOriginID.UseDropDownRowsAsMaxCount = true;
            this.repositoryGemOriginID.ValueMember = "ID";
            // 
            // colComponent_GemTypeID
            // 
            this.colComponent_GemTypeID.Caption = "Gem TypeID";
            this.colComponent_GemTypeID.ColumnEdit = this.repositoryGemTypeID;
            this.colComponent_GemTypeID.FieldName = "GemTypeID";
            this.colComponent_GemTypeID.Name = "colComponent_GemTypeID";
            this.colComponent_GemTypeID.OptionsFilter.AllowFilter = false;
            this.colComponent_GemTypeID.Visible = true;
            this.colComponent_GemTypeID.VisibleIndex = 43;
            // 
            // repositoryGemTypeID
            // 
            this.repositoryGemTypeID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryGemTypeID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryGemTypeID.AutoHeight = false;
            this.repositoryGemTypeID.DisplayMember = "Name";
            this.repositoryGemTypeID.DropDownRows = 15;
            this.repositoryGemTypeID.Name = "repositoryGemTypeID";
            this.repositoryGemTypeID.NullText = "";
            this.repositoryGemTypeID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryGemTypeID.UseDropDownRowsAsMaxCount = true;
            this.repositoryGemTypeID.ValueMember = "ID";
            // 
            // colComponent_TB100ID
            // 
            this.colComponent_TB100ID.Caption = "TB100ID";
            this.colComponent_TB100ID.ColumnEdit = this.repositoryTB100;
            this.colComponent_TB100ID.FieldName = "TB100ID";
            this.colComponent_TB100ID.Name = "colComponent_TB100ID";
            this.colComponent_TB100ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB100
            // 
            this.repositoryTB100.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB100.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB100.AutoHeight = false;
            this.repositoryTB100.DisplayMember = "Name";
            this.repositoryTB100.DropDownRows = 15;
            this.repositoryTB100.Name = "repositoryTB100";
            this.repositoryTB100.NullText = "";
            this.repositoryTB100.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB100.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB100.ValueMember = "ID";
            // 
            // colComponent_TB101ID
            // 
            this.colComponent_TB101ID.Caption = "TB101ID";
            this.colComponent_TB101ID.ColumnEdit = this.repositoryTB101;
            this.colComponent_TB101ID.FieldName = "TB101ID";
            this.colComponent_TB101ID.Name = "colComponent_TB101ID";
            this.colComponent_TB101ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB101
            // 
            this.repositoryTB101.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB101.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB101.AutoHeight = false;
            this.repositoryTB101.DisplayMember = "Name";
            this.repositoryTB101.DropDownRows = 15;
            this.repositoryTB101.Name = "repositoryTB101";
            this.repositoryTB101.NullText = "";
            this.repositoryTB101.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB101.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB101.ValueMember = "ID";
            // 
            // colComponent_TB102ID
            // 
            this.colComponent_TB102ID.Caption = "TB102ID";
            this.colComponent_TB102ID.ColumnEdit = this.repositoryTB102;
            this.colComponent_TB102ID.FieldName = "TB102ID";
            this.colComponent_TB102ID.Name = "colComponent_TB102ID";
            this.colComponent_TB102ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB102
            // 
            this.repositoryTB102.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB102.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB102.AutoHeight = false;
            this.repositoryTB102.DisplayMember = "Name";
            this.repositoryTB102.DropDownRows = 15;
            this.repositoryTB102.Name = "repositoryTB102";
            this.repositoryTB102.NullText = "";
            this.repositoryTB102.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB102.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB102.ValueMember = "ID";
            // 
            // colComponent_TB103ID
            // 
            this.colComponent_TB103ID.Caption = "TB103ID";
            this.colComponent_TB103ID.ColumnEdit = this.repositoryTB103;
            this.colComponent_TB103ID.FieldName = "TB103ID";
            this.colComponent_TB103ID.Name = "colComponent_TB103ID";
            this.colComponent_TB103ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB103
            // 
            this.repositoryTB103.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB103.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB103.AutoHeight = false;
            this.repositoryTB103.DisplayMember = "Name";
            this.repositoryTB103.DropDownRows = 15;
            this.repositoryTB103.Name = "repositoryTB103";
            this.repositoryTB103.NullText = "";
            this.repositoryTB103.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB103.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB103.ValueMember = "ID";
            // 
            // colComponent_TB104ID
            // 
            this.colComponent_TB104ID.Caption = "TB104ID";
            this.colComponent_TB104ID.ColumnEdit = this.repositoryTB104;
            this.colComponent_TB104ID.FieldName = "TB104ID";
            this.colComponent_TB104ID.Name = "colComponent_TB104ID";
            this.colComponent_TB104ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB104
            // 
            this.repositoryTB104.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB104.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB104.AutoHeight = false;
            this.repositoryTB104.DisplayMember = "Name";
            this.repositoryTB104.DropDownRows = 15;
            this.repositoryTB104.Name = "repositoryTB104";
            this.repositoryTB104.NullText = "";
            this.repositoryTB104.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB104.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB104.ValueMember = "ID";
            // 
            // colComponent_TB105ID
            // 
            this.colComponent_TB105ID.Caption = "TB105ID";
            this.colComponent_TB105ID.ColumnEdit = this.repositoryTB105;
            this.colComponent_TB105ID.FieldName = "TB105ID";
            this.colComponent_TB105ID.Name = "colComponent_TB105ID";
            this.colComponent_TB105ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB105
            // 
            this.repositoryTB105.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB105.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB105.AutoHeight = false;
            this.repositoryTB105.DisplayMember = "Name";
            this.repositoryTB105.DropDownRows = 15;
            this.repositoryTB105.Name = "repositoryTB105";
            this.repositoryTB105.NullText = "";
            this.repositoryTB105.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB105.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB105.ValueMember = "ID";
            // 
            // colComponent_TB106ID
            // 
            this.colComponent_TB106ID.Caption = "TB106ID";
            this.colComponent_TB106ID.ColumnEdit = this.repositoryTB106;
            this.colComponent_TB106ID.FieldName = "TB106ID";
            this.colComponent_TB106ID.Name = "colComponent_TB106ID";
            this.colComponent_TB106ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB106
            // 
            this.repositoryTB106.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB106.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB106.AutoHeight = false;
            this.repositoryTB106.DisplayMember = "Name";
            this.repositoryTB106.DropDownRows = 15;
            this.repositoryTB106.Name = "repositoryTB106";
            this.repositoryTB106.NullText = "";
            this.repositoryTB106.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB106.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB106.ValueMember = "ID";
            // 
            // colComponent_TB107ID
            // 
            this.colComponent_TB107ID.Caption = "TB107ID";
            this.colComponent_TB107ID.ColumnEdit = this.repositoryTB107;
            this.colComponent_TB107ID.FieldName = "TB107ID";
            this.colComponent_TB107ID.Name = "colComponent_TB107ID";
            this.colComponent_TB107ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB107
            // 
            this.repositoryTB107.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB107.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB107.AutoHeight = false;
            this.repositoryTB107.DisplayMember = "Name";
            this.repositoryTB107.DropDownRows = 15;
            this.repositoryTB107.Name = "repositoryTB107";
            this.repositoryTB107.NullText = "";
            this.repositoryTB107.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB107.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB107.ValueMember = "ID";
            // 
            // colComponent_TB108ID
            // 
            this.colComponent_TB108ID.Caption = "TB108ID";
            this.colComponent_TB108ID.ColumnEdit = this.repositoryTB108;
            this.colComponent_TB108ID.FieldName = "TB108ID";
            this.colComponent_TB108ID.Name = "colComponent_TB108ID";
            this.colComponent_TB108ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB108
            // 
            this.repositoryTB108.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB108.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB108.AutoHeight = false;
            this.repositoryTB108.DisplayMember = "Name";
            this.repositoryTB108.DropDownRows = 15;
            this.repositoryTB108.Name = "repositoryTB108";
            this.repositoryTB108.NullText = "";
            this.repositoryTB108.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB108.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB108.ValueMember = "ID";
            // 
            // colComponent_TB109ID
            // 
            this.colComponent_TB109ID.Caption = "TB109ID";
            this.colComponent_TB109ID.ColumnEdit = this.repositoryTB109;
            this.colComponent_TB109ID.FieldName = "TB109ID";
            this.colComponent_TB109ID.Name = "colComponent_TB109ID";
            this.colComponent_TB109ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB109
            // 
            this.repositoryTB109.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB109.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB109.AutoHeight = false;
            this.repositoryTB109.DisplayMember = "Name";
            this.repositoryTB109.DropDownRows = 15;
            this.repositoryTB109.Name = "repositoryTB109";
            this.repositoryTB109.NullText = "";
            this.repositoryTB109.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB109.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB109.ValueMember = "ID";
            // 
            // colComponent_TB110ID
            // 
            this.colComponent_TB110ID.Caption = "TB110ID";
            this.colComponent_TB110ID.ColumnEdit = this.repositoryTB110;
            this.colComponent_TB110ID.FieldName = "TB110ID";
            this.colComponent_TB110ID.Name = "colComponent_TB110ID";
            this.colComponent_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB110
            // 
            this.repositoryTB110.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB110.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB110.AutoHeight = false;
            this.repositoryTB110.DisplayMember = "Name";
            this.repositoryTB110.DropDownRows = 15;
            this.repositoryTB110.Name = "repositoryTB110";
            this.repositoryTB110.NullText = "";
            this.repositoryTB110.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB110.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB110.ValueMember = "ID";
            // 
            // colComponent_TB111ID
            // 
            this.colComponent_TB111ID.Caption = "TB111ID";
            this.colComponent_TB111ID.ColumnEdit = this.repositoryTB111;
            this.colComponent_TB111ID.FieldName = "TB111ID";
            this.colComponent_TB111ID.Name = "colComponent_TB111ID";
            this.colComponent_TB111ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB111
            // 
            this.repositoryTB111.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB111.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB111.AutoHeight = false;
            this.repositoryTB111.DisplayMember = "Name";
            this.repositoryTB111.DropDownRows = 15;
            this.repositoryTB111.Name = "repositoryTB111";
            this.repositoryTB111.NullText = "";
            this.repositoryTB111.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB111.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB111.ValueMember = "ID";
            // 
            // colComponent_TB112ID
            // 
            this.colComponent_TB112ID.Caption = "TB112ID";
            this.colComponent_TB112ID.ColumnEdit = this.repositoryTB112;
            this.colComponent_TB112ID.FieldName = "TB112ID";
            this.colComponent_TB112ID.Name = "colComponent_TB112ID";
            this.colComponent_TB112ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB112
            // 
            this.repositoryTB112.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB112.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB112.AutoHeight = false;
            this.repositoryTB112.DisplayMember = "Name";
            this.repositoryTB112.DropDownRows = 15;
            this.repositoryTB112.Name = "repositoryTB112";
            this.repositoryTB112.NullText = "";
            this.repositoryTB112.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB112.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB112.ValueMember = "ID";
            // 
            // colComponent_TB113ID
            // 
            this.colComponent_TB113ID.Caption = "TB113ID";
            this.colComponent_TB113ID.ColumnEdit = this.repositoryTB113;
            this.colComponent_TB113ID.FieldName = "TB113ID";
            this.colComponent_TB113ID.Name = "colComponent_TB113ID";
            this.colComponent_TB113ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB113
            // 
            this.repositoryTB113.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB113.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB113.AutoHeight = false;
            this.repositoryTB113.DisplayMember = "Name";
            this.repositoryTB113.DropDownRows = 15;
            this.repositoryTB113.Name = "repositoryTB113";
            this.repositoryTB113.NullText = "";
            this.repositoryTB113.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB113.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB113.ValueMember = "ID";
            // 
            // colComponent_TB114ID
            // 
            this.colComponent_TB114ID.Caption = "TB114ID";
            this.colComponent_TB114ID.ColumnEdit = this.repositoryTB114;
            this.colComponent_TB114ID.FieldName = "TB114ID";
            this.colComponent_TB114ID.Name = "colComponent_TB114ID";
            this.colComponent_TB114ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB114
            // 
            this.repositoryTB114.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB114.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB114.AutoHeight = false;
            this.repositoryTB114.DisplayMember = "Name";
            this.repositoryTB114.DropDownRows = 15;
            this.repositoryTB114.Name = "repositoryTB114";
            this.repositoryTB114.NullText = "";
            this.repositoryTB114.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB114.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB114.ValueMember = "ID";
            // 
            // colComponent_TB115ID
            // 
            this.colComponent_TB115ID.Caption = "TB115ID";
            this.colComponent_TB115ID.ColumnEdit = this.repositoryTB115;
            this.colComponent_TB115ID.FieldName = "TB115ID";
            this.colComponent_TB115ID.Name = "colComponent_TB115ID";
            this.colComponent_TB115ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB115
            // 
            this.repositoryTB115.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB115.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB115.AutoHeight = false;
            this.repositoryTB115.DisplayMember = "Name";
            this.repositoryTB115.DropDownRows = 15;
            this.repositoryTB115.Name = "repositoryTB115";
            this.repositoryTB115.NullText = "";
            this.repositoryTB115.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB115.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB115.ValueMember = "ID";
            // 
            // colComponent_TB116ID
            // 
            this.colComponent_TB116ID.Caption = "TB116ID";
            this.colComponent_TB116ID.ColumnEdit = this.repositoryTB116;
            this.colComponent_TB116ID.FieldName = "TB116ID";
            this.colComponent_TB116ID.Name = "colComponent_TB116ID";
            this.colComponent_TB116ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB116
            // 
            this.repositoryTB116.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB116.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB116.AutoHeight = false;
            this.repositoryTB116.DisplayMember = "Name";
            this.repositoryTB116.DropDownRows = 15;
            this.repositoryTB116.Name = "repositoryTB116";
            this.repositoryTB116.NullText = "";
            this.repositoryTB116.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB116.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB116.ValueMember = "ID";
            // 
            // colComponent_TB117ID
            // 
            this.colComponent_TB117ID.Caption = "TB117ID";
            this.colComponent_TB117ID.ColumnEdit = this.repositoryTB117;
            this.colComponent_TB117ID.FieldName = "TB117ID";
            this.colComponent_TB117ID.Name = "colComponent_TB117ID";
            this.colComponent_TB117ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB117
            // 
            this.repositoryTB117.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB117.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB117.AutoHeight = false;
            this.repositoryTB117.DisplayMember = "Name";
            this.repositoryTB117.DropDownRows = 15;
            this.repositoryTB117.Name = "repositoryTB117";
            this.repositoryTB117.NullText = "";
            this.repositoryTB117.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB117.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB117.ValueMember = "ID";
            // 
            // colComponent_TB118ID
            // 
            this.colComponent_TB118ID.Caption = "TB118ID";
            this.colComponent_TB118ID.ColumnEdit = this.repositoryTB118;
            this.colComponent_TB118ID.FieldName = "TB118ID";
            this.colComponent_TB118ID.Name = "colComponent_TB118ID";
            this.colComponent_TB118ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB118
            // 
            this.repositoryTB118.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB118.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB118.AutoHeight = false;
            this.repositoryTB118.DisplayMember = "Name";
            this.repositoryTB118.DropDownRows = 15;
            this.repositoryTB118.Name = "repositoryTB118";
            this.repositoryTB118.NullText = "";
            this.repositoryTB118.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB118.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB118.ValueMember = "ID";
            // 
            // colComponent_TB119ID
            // 
            this.colComponent_TB119ID.Caption = "TB119ID";
            this.colComponent_TB119ID.ColumnEdit = this.repositoryTB119;
            this.colComponent_TB119ID.FieldName = "TB119ID";
            this.colComponent_TB119ID.Name = "colComponent_TB119ID";
            this.colComponent_TB119ID.OptionsFilter.AllowFilter = false;
            // 
            // repositoryTB119
            // 
            this.repositoryTB119.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryTB119.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryTB119.AutoHeight = false;
            this.repositoryTB119.DisplayMember = "Name";
            this.repositoryTB119.DropDownRows = 15;
            this.repositoryTB119.Name = "repositoryTB119";
            this.repositoryTB119.NullText = "";
            this.repositoryTB119.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryTB119.UseDropDownRowsAsMaxCount = true;
            this.repositoryTB119.ValueMember = "ID";
            // 
            // colComponent_TB200
            // 
            this.colComponent_TB200.Caption = "TB200";
            this.colComponent_TB200.FieldName = "TB200";
            this.colComponent_TB200.Name = "colComponent_TB200";
            this.colComponent_TB200.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB201
            // 
            this.colComponent_TB201.Caption = "TB201";
            this.colComponent_TB201.FieldName = "TB201";
            this.colComponent_TB201.Name = "colComponent_TB201";
            this.colComponent_TB201.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB202
            // 
            this.colComponent_TB202.Caption = "TB202";
            this.colComponent_TB202.FieldName = "TB202";
            this.colComponent_TB202.Name = "colComponent_TB202";
            this.colComponent_TB202.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB203
            // 
            this.colComponent_TB203.Caption = "TB203";
            this.colComponent_TB203.FieldName = "TB203";
            this.colComponent_TB203.Name = "colComponent_TB203";
            this.colComponent_TB203.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB204
            // 
            this.colComponent_TB204.Caption = "TB204";
            this.colComponent_TB204.FieldName = "TB204";
            this.colComponent_TB204.Name = "colComponent_TB204";
            this.colComponent_TB204.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB205
            // 
            this.colComponent_TB205.Caption = "TB205";
            this.colComponent_TB205.FieldName = "TB205";
            this.colComponent_TB205.Name = "colComponent_TB205";
            this.colComponent_TB205.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB206
            // 
            this.colComponent_TB206.Caption = "TB206";
            this.colComponent_TB206.FieldName = "TB206";
            this.colComponent_TB206.Name = "colComponent_TB206";
            this.colComponent_TB206.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB207
            // 
            this.colComponent_TB207.Caption = "TB207";
            this.colComponent_TB207.FieldName = "TB207";
            this.colComponent_TB207.Name = "colComponent_TB207";
            this.colComponent_TB207.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB208
            // 
            this.colComponent_TB208.Caption = "TB208";
            this.colComponent_TB208.FieldName = "TB208";
            this.colComponent_TB208.Name = "colComponent_TB208";
            this.colComponent_TB208.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB209
            // 
            this.colComponent_TB209.Caption = "TB209";
            this.colComponent_TB209.FieldName = "TB209";
            this.colComponent_TB209.Name = "colComponent_TB209";
            this.colComponent_TB209.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB300
            // 
            this.colComponent_TB300.Caption = "TB300";
            this.colComponent_TB300.FieldName = "TB300";
            this.colComponent_TB300.Name = "colComponent_TB300";
            this.colComponent_TB300.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB301
            // 
            this.colComponent_TB301.Caption = "TB301";
            this.colComponent_TB301.FieldName = "TB301";
            this.colComponent_TB301.Name = "colComponent_TB301";
            this.colComponent_TB301.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB302
            // 
            this.colComponent_TB302.Caption = "TB302";
            this.colComponent_TB302.FieldName = "TB302";
            this.colComponent_TB302.Name = "colComponent_TB302";
            this.colComponent_TB302.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB303
            // 
            this.colComponent_TB303.Caption = "TB303";
            this.colComponent_TB303.FieldName = "TB303";
            this.colComponent_TB303.Name = "colComponent_TB303";
            this.colComponent_TB303.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB304
            // 
            this.colComponent_TB304.Caption = "TB304";
            this.colComponent_TB304.FieldName = "TB304";
            this.colComponent_TB304.Name = "colComponent_TB304";
            this.colComponent_TB304.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB305
            // 
            this.colComponent_TB305.Caption = "TB305";
            this.colComponent_TB305.FieldName = "TB305";
            this.colComponent_TB305.Name = "colComponent_TB305";
            this.colComponent_TB305.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB306
            // 
            this.colComponent_TB306.Caption = "TB306";
            this.colComponent_TB306.FieldName = "TB306";
            this.colComponent_TB306.Name = "colComponent_TB306";
            this.colComponent_TB306.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB307
            // 
            this.colComponent_TB307.Caption = "TB307";
            this.colComponent_TB307.FieldName = "TB307";
            this.colComponent_TB307.Name = "colComponent_TB307";
            this.colComponent_TB307.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB308
            // 
            this.colComponent_TB308.Caption = "TB308";
            this.colComponent_TB308.FieldName = "TB308";
            this.colComponent_TB308.Name = "colComponent_TB308";
            this.colComponent_TB308.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB309
            // 
            this.colComponent_TB309.Caption = "TB309";
            this.colComponent_TB309.FieldName = "TB309";
            this.colComponent_TB309.Name = "colComponent_TB309";
            this.colComponent_TB309.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB400
            // 
            this.colComponent_TB400.Caption = "TB400";
            this.colComponent_TB400.FieldName = "TB400";
            this.colComponent_TB400.Name = "colComponent_TB400";
            this.colComponent_TB400.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB401
            // 
            this.colComponent_TB401.Caption = "TB401";
            this.colComponent_TB401.FieldName = "TB401";
            this.colComponent_TB401.Name = "colComponent_TB401";
            this.colComponent_TB401.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB402
            // 
            this.colComponent_TB402.Caption = "TB402";
            this.colComponent_TB402.FieldName = "TB402";
            this.colComponent_TB402.Name = "colComponent_TB402";
            this.colComponent_TB402.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB403
            // 
            this.colComponent_TB403.Caption = "TB403";
            this.colComponent_TB403.FieldName = "TB403";
            this.colComponent_TB403.Name = "colComponent_TB403";
            this.colComponent_TB403.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB404
            // 
            this.colComponent_TB404.Caption = "TB404";
            this.colComponent_TB404.FieldName = "TB404";
            this.colComponent_TB404.Name = "colComponent_TB404";
            this.colComponent_TB404.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB405
            // 
            this.colComponent_TB405.Caption = "TB405";
            this.colComponent_TB405.FieldName = "TB405";
            this.colComponent_TB405.Name = "colComponent_TB405";
            this.colComponent_TB405.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB406
            // 
            this.colComponent_TB406.Caption = "TB406";
            this.colComponent_TB406.FieldName = "TB406";
            this.colComponent_TB406.Name = "colComponent_TB406";
            this.colComponent_TB406.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB407
            // 
            this.colComponent_TB407.Caption = "TB407";
            this.colComponent_TB407.FieldName = "TB407";
            this.colComponent_TB407.Name = "colComponent_TB407";
            this.colComponent_TB407.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB408
            // 
            this.colComponent_TB408.Caption = "TB408";
            this.colComponent_TB408.FieldName = "TB408";
            this.colComponent_TB408.Name = "colComponent_TB408";
            this.colComponent_TB408.OptionsFilter.AllowFilter = false;
            // 
            // colComponent_TB409
            // 
            this.colComponent_TB409.Caption = "TB409";
            this.colComponent_TB409.FieldName = "TB409";
            this.colComponent_TB409.Name = "colComponent_TB409";
            this.colComponent_TB409.OptionsFilter.AllowFilter = false;
            // 
            // ColComponentSetPartID
            // 
            this.ColComponentSetPartID.Caption = "Set Part";
            this.ColComponentSetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.ColComponentSetPartID.FieldName = "SetPartID";
            this.ColComponentSetPartID.Name = "ColComponentSetPartID";
            this.ColComponentSetPartID.OptionsFilter.AllowFilter = false;
            this.ColComponentSetPartID.Visible = true;
            this.ColComponentSetPartID.VisibleIndex = 44;
            // 
            // repositorySetPartIdNameLookUpEditEx
            // 
            this.repositorySetPartIdNameLookUpEditEx.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySetPartIdNameLookUpEditEx.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySetPartIdNameLookUpEditEx.AutoHeight = false;
            this.repositorySetPartIdNameLookUpEditEx.DisplayMember = "Name";
            this.repositorySetPartIdNameLookUpEditEx.DropDownRows = 15;
            this.repositorySetPartIdNameLookUpEditEx.Name = "repositorySetPartIdNameLookUpEditEx";
            this.repositorySetPartIdNameLookUpEditEx.NullText = "";
            this.repositorySetPartIdNameLookUpEditEx.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySetPartIdNameLookUpEditEx.UseDropDownRowsAsMaxCount = true;
            this.repositorySetPartIdNameLookUpEditEx.ValueMember = "ID";
            // 
            // colComponent_MetalPrice
            // 
            this.colComponent_MetalPrice.Caption = "Metal Price";
            this.colComponent_MetalPrice.FieldName = "MetalPrice";
            this.colComponent_MetalPrice.Name = "colComponent_MetalPrice";
            this.colComponent_MetalPrice.OptionsFilter.AllowFilter = false;
            
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            
            this.grdComponents.EmbeddedNavigator.Buttons.Append.Visible = false;
            
            this.grdComponents.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            
            this.grdComponents.EmbeddedNavigator.Buttons.Edit.Visible = false;
            
            this.grdComponents.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            
            this.grdComponents.EmbeddedNavigator.Buttons.First.Visible = false;
            
            this.grdComponents.EmbeddedNavigator.Buttons.Last.Visible = false;
           
            this.grdComponents.EmbeddedNavigator.Buttons.Next.Visible = false;
          
            this.grdComponents.EmbeddedNavigator.Buttons.NextPage.Visible = false;
           
            this.grdComponents.EmbeddedNavigator.Buttons.Prev.Visible = false;
           
            this.grdComponents.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
           
            this.grdComponents.EmbeddedNavigator.Buttons.Remove.Visible = false;
            
            level1.LevelTemplate = this.gridViewComponenets;
            level1.RelationName = "ItemComponents";
            this.grdComponents.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            level1});
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.MainView = this.viewALL;
            this.grdComponents.Name = "grdComponents";
		}
    }
}
