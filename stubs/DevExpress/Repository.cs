// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the editors' settings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        /// <summary>
        /// BeginInit and EndInit are empty in this stub, so property changes between them take
        /// effect at once. In DevExpress, the pair brackets a batch of changes and holds back the
        /// item's change notifications until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
        public int Precision { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public bool HideSelection { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool AllowMouseWheel { get; set; }
        public bool UseCtrlScroll { get; set; }
        public bool UseDropDownRowsAsMaxCount { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public ShowDropDown ShowDropDown { get; set; }

        internal IList Rows => DataSource == null ? new object[0] : ListBindingHelper.GetList(DataSource) as IList;

        /// <summary>The rows' field of that name, found without regard to case as data binding finds it.</summary>
        internal PropertyDescriptor Field(string name) =>
            DataSource == null || name == null ? null : ListBindingHelper.GetListItemProperties(DataSource).Find(name, true);

        internal object RowOf(object value)
        {
            var key = Field(ValueMember);
            return key == null || value == null ? null : Rows.Cast<object>().FirstOrDefault(r => Equals(key.GetValue(r), value));
        }

        internal string Show(object row, string field) => Convert.ToString(Field(field)?.GetValue(row));
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public double ZoomAccelerationFactor { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }
}
