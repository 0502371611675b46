/*
 * Edits the list of filter conditions kept in filterDataTable and shown in filterDataGridView, and
 * toggles the command-file controls for the chosen run type. Clicking a grid row copies its stored
 * codes back into the AND/OR, item, operator and value inputs. Cell formatting turns those integer
 * codes into display text without changing the cell values that the click and delete handlers read
 * back. Deleting a row makes the new top row the first condition by clearing its AND/OR, then
 * resets the inputs. IsErrorFilter checks the inputs before a condition is saved. Handlers clear
 * the four error providers first, so icons from an earlier validation don't linger.
 */
using System;
using System.Windows.Forms;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    /// <summary>
    /// 通知イベントログのフィルタ関係のメソッドを提供します。
    /// </summary>
    public partial class NotifEventLogUIForm : Form
    {
        #region 例示型

        /// <summary>
        /// フィルタ更新タイプ
        /// </summary>
        private enum FilterUpdateType
        {
            /// <summary>
            /// 追加
            /// </summary>
            Add,

            /// <summary>
            /// 更新
            /// </summary>
            Update,

            /// <summary>
            /// 削除
            /// </summary>
            Delete,
        }

        #endregion

        #region イベント

        /// <summary>
        /// 削除ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void deleteFilterButton_Click(object sender, EventArgs e)
        {
            // Removes icons left by an earlier failed validation before this delete is handled.
            ClearFilterErrorProvider();

            // With no selected cell, the SelectedCells[0] lookup below would fail, so the user
            // gets an error box and nothing is deleted.
            if (this.filterDataGridView.SelectedCells.Count == 0)
            {
                MessageBox.Show(this, NotifEventLogUIFormResource.FilterDeleteErrorMessage, NotifEventLogUIFormResource.FilterDeleteErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //フィルタIDの取得
            int filterId = System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.filterIdDataGridViewTextBoxColumn.Name].Value);
            //フィルタIDよりフィルタの行の取得
            FilterDataSet.FilterRow filterRow = this.filterDataTable.FindByFilterId(filterId);
            //選択したフィルタの行を削除を行います。
            filterRow.Delete();

            //フィルタテーブルにデータがあるかどうか
            if (this.filterDataTable.Count > 0)
            {
                //フィルタIDの取得
                int firstFilterId = System.Convert.ToInt32(this.filterDataGridView.Rows[0].Cells[this.filterIdDataGridViewTextBoxColumn.Name].Value);
                //フィルタIDよりフィルタの行の取得
                FilterDataSet.FilterRow firstFilterRow = this.filterDataTable.FindByFilterId(firstFilterId);

                // The top row becomes the first condition and has nothing before it to join to, so
                // its AND/OR is reset to Empty. The null check skips the reset when FindByFilterId
                // finds no row with that id.
                if (firstFilterRow != null)
                {
                    //「AND/OR」を設定します。
                    firstFilterRow.AndOr = (int)FilterString.AndOr.Empty;
                }

            }

            // Resets the inputs after the delete; which inputs are enabled then depends on how
            // many rows remain in the table.
            ClearFilterInputControl();

        }

        /// <summary>
        /// セルクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void filterDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clears error icons so messages about the previous input are not shown next to the
            // row being loaded.
            ClearFilterErrorProvider();

            // A RowIndex of -1 is a click on the column header row, which holds no condition to
            // load.
            if (e.RowIndex >= 0)
            {
                // The stored AND/OR code is used directly as the combo index, so the combo's item
                // order must match the stored codes.
                this.andOrFilterComboBox.SelectedIndex = System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.andOrDataGridViewTextBoxColumn.Name].Value);

                // A stored AND/OR of Empty marks the first condition, which has no preceding
                // condition to join to, so its joiner cannot be edited.
                if (System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.andOrDataGridViewTextBoxColumn.Name].Value) == (int)FilterString.AndOr.Empty)
                {
                    this.andOrFilterComboBox.Enabled = false;
                }
                else
                {
                    this.andOrFilterComboBox.Enabled = true;
                }

                this.itemFilterComboBox.Enabled = true;
                // Unlike AND/OR, the item code is converted to a combo index through
                // GetFilterItemSelectedIndex, so the combo order need not match the stored item
                // codes.
                this.itemFilterComboBox.SelectedIndex = FilterString.GetFilterItemSelectedIndex(System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.itemDataGridViewTextBoxColumn.Name].Value));
                this.operatorFilterComboBox.Enabled = true;
                // The operator index is looked up from both the stored operator code and the row's
                // item code, so the same operator code can map to different positions depending on
                // the item.
                this.operatorFilterComboBox.SelectedIndex = FilterString.GetFilterOperatorSelectIndex(System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.filterDataGridViewTextBoxColumn.Name].Value), System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.itemDataGridViewTextBoxColumn.Name].Value));

                // For items whose operator type is Select, the stored value is a code used
                // directly as the value combo's index; for any other type it is free text copied
                // into the text box.
                if (FilterString.GetFilterOperatorType((FilterString.FilterItem)System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.itemDataGridViewTextBoxColumn.Name].Value)) == FilterString.FilterOperatorType.Select)
                {
                    this.valueFilterComboBox.SelectedIndex = System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.valueDataGridViewTextBoxColumn.Name].Value);
                }
                else
                {
                    // The stored value is shown as text exactly as it was saved, without
                    // conversion.
                    this.valueFilterTextBox.Text = this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.valueDataGridViewTextBoxColumn.Name].Value.ToString();
                }
            }
        }

        /// <summary>
        /// セルの表示内容変更時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void filterDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the displayed text changes here; the cells keep their integer codes, which the
            // click, delete and validation code read back with Convert.ToInt32.
            if (this.filterDataGridView.Columns[e.ColumnIndex].Name == this.andOrDataGridViewTextBoxColumn.Name)
            {
                switch (System.Convert.ToInt32(e.Value))
                {
                    case (int)FilterString.AndOr.Empty:
                        e.Value = string.Empty;
                        break;
                    case (int)FilterString.AndOr.And:
                        e.Value = "AND";
                        break;
                    case (int)FilterString.AndOr.Or:
                        e.Value = "OR";
                        break;
                    default:
                        break;
                }
                // Setting FormattingApplied tells the grid that e.Value is final display text. A
                // code outside the three cases keeps its raw value but is still marked as
                // formatted.
                e.FormattingApplied = true;
            }
            else if (this.filterDataGridView.Columns[e.ColumnIndex].Name == this.itemDataGridViewTextBoxColumn.Name)
            {
                // Maps the stored item code to its localized label from the resource file; an
                // unknown code is left as the raw number.
                switch ((FilterString.FilterItem)System.Convert.ToInt32(e.Value))
                {
                    case FilterString.FilterItem.Level:
                        e.Value = NotifEventLogUIFormResource.NotificationItemLevel;
                        break;
                    case FilterString.FilterItem.LogName:
                        e.Value = NotifEventLogUIFormResource.NotificationItemLogName;
                        break;
                    case FilterString.FilterItem.ProviderName:
                        e.Value = NotifEventLogUIFormResource.NotificationItemSource;
                        break;
                    case FilterString.FilterItem.Id:
                        e.Value = NotifEventLogUIFormResource.NotificationItemEventID;
                        break;
                    case FilterString.FilterItem.Task:
                        e.Value = NotifEventLogUIFormResource.NotificationItemTaskCategory;
                        break;
                    case FilterString.FilterItem.Keywords:
                        e.Value = NotifEventLogUIFormResource.NotificationItemKeyword;
                        break;
                    case FilterString.FilterItem.UserName:
                        e.Value = NotifEventLogUIFormResource.NotificationItemUser;
                        break;
                    case FilterString.FilterItem.MachineName:
                        e.Value = NotifEventLogUIFormResource.NotificationItemMachine;
                        break;
                    case FilterString.FilterItem.Opcode:
                        e.Value = NotifEventLogUIFormResource.NotificationItemOpeCode;
                        break;
                    case FilterString.FilterItem.Description:
                        e.Value = NotifEventLogUIFormResource.NotificationItemDescription;
                        break;
                    default:
                        break;
                }
                e.FormattingApplied = true;
            }
            else if (this.filterDataGridView.Columns[e.ColumnIndex].Name == this.filterDataGridViewTextBoxColumn.Name)
            {
                // Maps the stored operator code to its localized label; for example, a stored
                // Except is shown with the FilterOperatorNotEqual text.
                switch ((FilterString.FilterOperator)System.Convert.ToInt32(e.Value))
                {
                    case FilterString.FilterOperator.Equal:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorEqual;
                        break;
                    case FilterString.FilterOperator.Except:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorNotEqual;
                        break;
                    case FilterString.FilterOperator.Large:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorGreaterThan;
                        break;
                    case FilterString.FilterOperator.Small:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorLessThan;
                        break;
                    case FilterString.FilterOperator.MoreThan:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorGreaterThanAndEqual;
                        break;
                    case FilterString.FilterOperator.NotMoreThan:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorLessThanAndEqual;
                        break;
                    case FilterString.FilterOperator.Like:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorLike;
                        break;
                    case FilterString.FilterOperator.NotLike:
                        e.Value = NotifEventLogUIFormResource.FilterOperatorNotLike;
                        break;
                    default:
                        break;
                }
                e.FormattingApplied = true;
            }
            else if (this.filterDataGridView.Columns[e.ColumnIndex].Name == this.valueDataGridViewTextBoxColumn.Name)
            {
                // The value cell is translated only when the row's item is of Select type, and its
                // code is then read as a StandardEventLevel; for example, a stored 2 is
                // StandardEventLevel.Error and is shown as LogLevelError. For other item types
                // FormattingApplied stays false and the grid shows the raw value.
                if (FilterString.GetFilterOperatorType((FilterString.FilterItem)System.Convert.ToInt32(this.filterDataGridView.Rows[e.RowIndex].Cells[this.itemDataGridViewTextBoxColumn.Name].Value)) == FilterString.FilterOperatorType.Select)
                {
                    switch ((System.Diagnostics.Eventing.Reader.StandardEventLevel)System.Convert.ToInt32(e.Value))
                    {
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.Critical:
                            e.Value = NotifEventLogUIFormResource.LogLevelCritical;
                            break;
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.Error:
                            e.Value = NotifEventLogUIFormResource.LogLevelError;
                            break;
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.Informational:
                            e.Value = NotifEventLogUIFormResource.LogLevelInformation;
                            break;
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.LogAlways:
                            e.Value = NotifEventLogUIFormResource.LogLevelLogAlways;
                            break;
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.Verbose:
                            e.Value = NotifEventLogUIFormResource.LogLevelVerbose;
                            break;
                        case System.Diagnostics.Eventing.Reader.StandardEventLevel.Warning:
                            e.Value = NotifEventLogUIFormResource.LogLevelWarning;
                            break;
                        default:
                            break;
                    }
                    e.FormattingApplied = true;
                }
            }
        }


        /// <summary>
        /// The dialog is owned by this form. Only an OK result copies the chosen path; cancelling
        /// leaves the existing text unchanged.
        /// </summary>
        private void selectCommandFileButton_Click(object sender, EventArgs e)
        {
            DialogResult openFileDialogResult = this.executingFileOpenFileDialog.ShowDialog(this);
            if (openFileDialogResult == DialogResult.OK)
            {
                this.selectCommandFileTextBox.Text = this.executingFileOpenFileDialog.FileName;
            }
        }

        /// <summary>
        /// Every run type except mail-only involves running a command, so the command path, browse
        /// button and argument box are enabled for those and disabled for mail-only.
        /// </summary>
        private void commandTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mailOnlyRadioButton.Checked)
            {
                this.selectCommandFileTextBox.Enabled = false;
                this.selectCommandFileButton.Enabled = false;
                this.commandArgumentTextBox.Enabled = false;
            }
            else
            {
                this.selectCommandFileTextBox.Enabled = true;
                this.selectCommandFileButton.Enabled = true;
                this.commandArgumentTextBox.Enabled = true;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// フィルタの入力エラーがあるかどうかを行います。
        /// </summary>
        /// <param name="filterUpdateType">フィルタ更新タイプ。</param>
        private bool IsErrorFilter(FilterUpdateType filterUpdateType)
        {
            // Each check sets its own error icon and sets result instead of returning early, so
            // all missing or bad inputs are marked at once; the method returns true if any check
            // failed.
            bool result = false;

            // When updating, AND/OR is required only if the selected grid row is not the table's
            // first row, compared by FilterId, because the first condition has no joiner. A
            // SelectedIndex of 0 or less, meaning nothing or the first combo item, counts as not
            // chosen.
            if (filterUpdateType == FilterUpdateType.Update)
            {
                //テーブルデータの中が0以上になるとき&& 先頭行以外を選択時&& 1以上であること
                if ((this.filterDataTable.Count > 0 && System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.filterIdDataGridViewTextBoxColumn.Name].Value) != this.filterDataTable[0].FilterId)
                        && this.filterDataTable.Count > 0 && this.andOrFilterComboBox.SelectedIndex <= 0)
                {
                    // Middle-left alignment with a padding of -10 places the icon over the left
                    // edge of the combo, not beside it.
                    this.andOrErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ErrorIconAlignment.MiddleLeft);
                    this.andOrErrorProvider.SetIconPadding(this.andOrFilterComboBox, -10);
                    this.andOrErrorProvider.SetError(this.andOrFilterComboBox, NotifEventLogUIFormResource.InputErrorFilterAndOrNotSelected);
                    result = true;
                }
            }
            else
            {
                //テーブルデータの中が0以上になるとき&& 1以上であること
                if (this.filterDataTable.Count > 0 && this.andOrFilterComboBox.SelectedIndex <= 0)
                {
                    // Reached when adding while at least one condition already exists: the new
                    // condition will not be first, so it needs an AND/OR joiner.
                    this.andOrErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ErrorIconAlignment.MiddleLeft);
                    this.andOrErrorProvider.SetIconPadding(this.andOrFilterComboBox, -10);
                    this.andOrErrorProvider.SetError(this.andOrFilterComboBox, NotifEventLogUIFormResource.InputErrorFilterAndOrNotSelected);
                    result = true;
                }
            }

            // An index of -1 means no item is chosen; the item decides which operators and value
            // input apply.
            if (this.itemFilterComboBox.SelectedIndex < 0)
            {
                this.itemErrorProvider.SetIconAlignment(this.itemFilterComboBox, ErrorIconAlignment.MiddleLeft);
                this.itemErrorProvider.SetIconPadding(this.itemFilterComboBox, -10);
                this.itemErrorProvider.SetError(this.itemFilterComboBox, NotifEventLogUIFormResource.InputErrorFilterItemNotSelected);
                result = true;
            }

            // An index of -1 means no operator is chosen.
            if (this.operatorFilterComboBox.SelectedIndex < 0)
            {
                this.operatorErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ErrorIconAlignment.MiddleLeft);
                this.operatorErrorProvider.SetIconPadding(this.operatorFilterComboBox, -10);
                this.operatorErrorProvider.SetError(this.operatorFilterComboBox, NotifEventLogUIFormResource.InputErrorFilterOperatorNotSelected);
                result = true;
            }

            // Which value control is visible decides which check applies: the combo for
            // Select-type items, the text box for all others.
            if (this.valueFilterComboBox.Visible)
            {
                if (this.valueFilterComboBox.SelectedIndex < 0)
                {
                    this.valueErrorProvider.SetIconAlignment(this.valueFilterComboBox, ErrorIconAlignment.MiddleLeft);
                    this.valueErrorProvider.SetIconPadding(this.valueFilterComboBox, -10);
                    this.valueErrorProvider.SetError(this.valueFilterComboBox, NotifEventLogUIFormResource.InputErrorFilterValueNotSelected);
                    result = true;
                }
            }
            else
            {
                // An empty text is rejected. For a numeric item it also fails TryParse below, and
                // because ErrorProvider keeps one message per control, the later ValueFailure
                // message replaces ValueNotFound.
                if (this.valueFilterTextBox.Text.Length == 0)
                {
                    this.valueErrorProvider.SetIconAlignment(this.valueFilterTextBox, ErrorIconAlignment.MiddleLeft);
                    this.valueErrorProvider.SetIconPadding(this.valueFilterTextBox, -10);
                    this.valueErrorProvider.SetError(this.valueFilterTextBox, NotifEventLogUIFormResource.InputErrorFilterValueNotFound);
                    result = true;
                }

                // The item combo index is turned back into an item code through
                // GetFilterItemValue, and only Numeric items must parse as int. For example, "-5"
                // and " 12 " pass, while "12a" or a number beyond the int range fail.
                if (FilterString.GetFilterOperatorType((FilterString.FilterItem)FilterString.GetFilterItemValue(this.itemFilterComboBox.SelectedIndex)) == FilterString.FilterOperatorType.Numeric)
                {
                    int number = 0;
                    //文字列から整数に変換できなかったとき、
                    if (!int.TryParse(this.valueFilterTextBox.Text, out number))
                    {
                        this.valueErrorProvider.SetIconAlignment(this.valueFilterTextBox, ErrorIconAlignment.MiddleLeft);
                        this.valueErrorProvider.SetIconPadding(this.valueFilterTextBox, -10);
                        this.valueErrorProvider.SetError(this.valueFilterTextBox, NotifEventLogUIFormResource.InputErrorFilterValueFailure);
                        result = true;
                    }
                }
            }

            // True when at least one error icon was set during this call.
            return result;
        }

        /// <summary>
        /// フィルタの入力内容をクリアします。
        /// </summary>
        private void ClearFilterInputControl()
        {
            // AND/OR returns to index 0, its not-chosen position, while the other combos return to
            // -1, no selection.
            this.andOrFilterComboBox.SelectedIndex = 0;
            this.itemFilterComboBox.SelectedIndex = -1;
            this.operatorFilterComboBox.SelectedIndex = -1;
            this.valueFilterComboBox.SelectedIndex = -1;
            this.valueFilterTextBox.Text = string.Empty;

            // With rows already in the table, the next condition needs a joiner first, so AND/OR
            // is enabled and the item combo disabled. With an empty table the first condition has
            // no joiner, so AND/OR is disabled and the item can be chosen directly.
            if (this.filterDataTable.Count > 0)
            {
                this.andOrFilterComboBox.Enabled = true;
                this.itemFilterComboBox.Enabled = false;
            }
            else
            {
                this.andOrFilterComboBox.Enabled = false;
                this.itemFilterComboBox.Enabled = true;
            }

            // Operator and value stay disabled until an item is chosen. The text box is left as
            // the visible value input, and the combo is hidden.
            this.operatorFilterComboBox.Enabled = false;
            this.valueFilterComboBox.Enabled = false;
            this.valueFilterComboBox.Visible = false;
            this.valueFilterTextBox.Enabled = false;
            this.valueFilterTextBox.Visible = true;
        }


        /// <summary>
        /// フィルタ入力内容エラー表示をクリアします。
        /// </summary>
        private void ClearFilterErrorProvider()
        {
            // Passing null to SetError removes the icon and message for that control.
            this.andOrErrorProvider.SetError(this.andOrFilterComboBox, null);
            this.itemErrorProvider.SetError(this.itemFilterComboBox, null);
            this.operatorErrorProvider.SetError(this.operatorFilterComboBox, null);
            // Both value controls are cleared because a value error may have been set on either
            // the combo or the text box.
            this.valueErrorProvider.SetError(this.valueFilterComboBox, null);
            this.valueErrorProvider.SetError(this.valueFilterTextBox, null);
        }



        /// <summary>
        /// Maps the radio buttons to a run type. If neither the mail-only nor the mail-and-command
        /// button is checked, the result is CommandOnly.
        /// </summary>
        private CommandRunType GetSelectedCommandRunType()
        {
            // This starting value is always replaced, because one of the three branches below
            // always runs.
            CommandRunType runType = CommandRunType.MailOnly;

            if (this.mailOnlyRadioButton.Checked)
            {
                runType = CommandRunType.MailOnly;
            }
            else if (this.mailAndCommandRadioButton.Checked)
            {
                runType = CommandRunType.MailAndCommand;
            }
            else
            {
                runType = CommandRunType.CommandOnly;
            }

            return runType;
        }

        #endregion
    }
}
