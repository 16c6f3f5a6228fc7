/*
 * Walks a form's control tree to switch the custom editable controls between editable and
 * read-only, to reset their modification flags, and to copy a grid's contents to the clipboard
 * under a title line. The two tree walks visit only the direct children of the given control. They
 * descend further only by calling themselves on TabControl, TabPage and GroupBox children, so
 * controls nested inside other container types are never reached.
 */
using System;
using System.Windows.Forms;

using CustomControlLib;

namespace CompanyInfoEditor
{
    public class ControlUtility
    {
        /// <summary>
        /// Sets ReadOnly to the inverse of _enable, so passing true makes controls editable. A
        /// child whose Tag is the string "NoEdit" is skipped entirely, and if that child is a
        /// container, nothing under it is touched either. The type tests run in order and the first
        /// match wins.
        /// </summary>
        public static void EnableControlOnForm(Control _form, bool _enable)
        {
            foreach ( Control control in _form.Controls )
            {
                // The as-cast yields null for a missing or non-string Tag, which differs from
                // "NoEdit", so such controls are still processed.
                string str = control.Tag as string;
                if ( str != "NoEdit" )
                {
                    if ( control is TextBoxEx )
                    {
                        TextBoxEx txt = control as TextBoxEx;
                        txt.ReadOnly = !_enable;
                    }
                    else if ( control is CheckBoxEx )
                    {
                        CheckBoxEx chk = control as CheckBoxEx;
                        chk.ReadOnly = !_enable;
                    }
                    else if ( control is ComboBoxEx )
                    {
                        ComboBoxEx cmb = control as ComboBoxEx;
                        cmb.ReadOnly = !_enable;
                    }
                    else if ( control is DateTimePickerEx )
                    {
                        DateTimePickerEx dtp = control as DateTimePickerEx;
                        dtp.ReadOnly = !_enable;
                    }
                    else if ( control is RadioButtonEx )
                    {
                        RadioButtonEx rdb = control as RadioButtonEx;
                        rdb.ReadOnly = !_enable;
                    }
                    else if ( control is DataGridViewEx )
                    {
                        DataGridViewEx grd = control as DataGridViewEx;
                        grd.ReadOnly = !_enable;
                    }
                    else if ( control is TabControl || control is TabPage || control is GroupBox )
                    {
                        EnableControlOnForm( control, _enable );
                    }
                }
            }
        }

        /// <summary>
        /// Calls ClearModifyFlag on each recognised custom control and recurses into the same three
        /// container types as EnableControlOnForm. Unlike that method it ignores the Tag, so NoEdit
        /// controls are reset too. It handles RadioGroupBoxEx but not RadioButtonEx or
        /// DataGridViewEx.
        /// </summary>
        public static void ClearMofifyFlagOfControlOnForm(Control _form)
        {
            foreach ( Control control in _form.Controls )
            {
                if ( control is TextBoxEx )
                {
                    TextBoxEx txt = control as TextBoxEx;
                    txt.ClearModifyFlag();
                }
                else if ( control is CheckBoxEx )
                {
                    CheckBoxEx chk = control as CheckBoxEx;
                    chk.ClearModifyFlag();
                }
                else if ( control is ComboBoxEx )
                {
                    ComboBoxEx cmb = control as ComboBoxEx;
                    cmb.ClearModifyFlag();
                }
                else if ( control is DateTimePickerEx )
                {
                    DateTimePickerEx dtp = control as DateTimePickerEx;
                    dtp.ClearModifyFlag();
                }
                else if ( control is RadioGroupBoxEx )
                {
                    RadioGroupBoxEx rgb = control as RadioGroupBoxEx;
                    rgb.ClearModifyFlag();
                }
                else if ( control is TabControl || control is TabPage || control is GroupBox )
                {
                    ClearMofifyFlagOfControlOnForm( control );
                }
            }
        }

        /// <summary>
        /// Selects every cell so that GetClipboardContent covers the whole grid, then puts the
        /// grid's text on the clipboard as plain text with _title as its first line. A null view
        /// does nothing.
        /// </summary>
        public static void SetDataGridViewToClipboard(string _title, DataGridView _view)
        {
            if ( _view != null )
            {
                _view.SelectAll();
                try
                {
                    // GetClipboardContent returns null when there is nothing to copy, for example
                    // an empty grid. GetText then throws NullReferenceException, which the catch
                    // below turns into an error message box.
                    string text = _view.GetClipboardContent().GetText();
                    DataObject dataObject = new DataObject();
                    dataObject.SetData( DataFormats.Text, _title + "\r\n" + text );
                    Clipboard.SetDataObject( dataObject );
                }
                catch ( NullReferenceException )
                {
                    MessageBox.Show( "クリップするデータがありませんでした。", "エラー" );
                }
                // Runs on both success and failure, leaving the grid with no selection rather than
                // the selection it had before.
                _view.ClearSelection();
            }
        }
    }
}
