using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Forms;
using Jalnetra.NotifEventLogSecond.EventLogCollector;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    /// <summary>
    /// 詳細フィルタ作成フォームクラス
    /// </summary>
    public partial class DetailFilterForm : Form
    {
        /// <summary>
        /// 対象とするイベントログ種別
        /// </summary>
        private int eventTypeScope;

        /// <summary>
        /// プレビュー用イベントログDataTable
        /// </summary>
        private EventLogDataSet.EventLogDataTable previewEventLogDataTable
            = new EventLogDataSet.EventLogDataTable();

        /// <summary>
        /// FilterDataSetの通知DataTable
        /// </summary>
        private FilterDataSet.NotificationDataTable notificationDataTable
            = new FilterDataSet.NotificationDataTable();

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public DetailFilterForm()
        {
            // This constructor leaves notificationDataTable as a new, empty table and
            // eventTypeScope at 0. The Load handler then indexes row 0 of that empty table, so the
            // form cannot load when built this way.
            InitializeComponent();
        }

        /// <summary>
        /// オーバーロードされたコンストラクタ
        /// </summary>
        /// <param name="notificationDataTable">FilterDataSetの通知DataTable</param>
        public DetailFilterForm(
            FilterDataSet.NotificationDataTable notificationDataTable)
        {
            // Designer controls must exist before Load runs; the data fields below are set after
            // that.
            InitializeComponent();

            // The caller's table is kept by reference, not copied. OK writes the result straight
            // into the caller's row. Cancel leaves it unchanged only because nothing is written
            // before OK.
            this.notificationDataTable = notificationDataTable;

            // Only the first row of the notification table is read or written anywhere in this
            // form. An empty table makes this indexer throw, so callers must pass a table with at
            // least one row.
            FilterDataSet.NotificationRow notificationRow
                = notificationDataTable[0];
            // The event type scope is read once, here. Later changes to the row are not seen by
            // the preview, which casts this value to EventLogType.
            eventTypeScope = notificationRow.EventTypeScope;
        }

        /// <summary>
        /// 詳細フィルタ作成フォームのロード
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void DetailFilterForm_Load(object sender, EventArgs e)
        {
            // 編集用テキストボックスにフィルタ式を表示
            FilterDataSet.NotificationRow notificationRow
                = notificationDataTable[0];
            // A null DetailQuery is shown as an empty editor. Pressing OK without typing then
            // turns the detailed filter off.
            editRichTextBox.Text
                = notificationRow.IsDetailQueryNull() ?
                    string.Empty : notificationRow.DetailQuery;
        }

        /// <summary>
        /// フィルタ項目タブコントロールのマウス動作
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void filterItemTabControl_MouseMove(object sender,
            MouseEventArgs e)
        {
        }

        /// <summary>
        /// Levelボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void levelItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Level";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// LevelDisplayNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void levelDisplayNameItemButton_Click(object sender,
            EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "LevelDisplayName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Idボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void idItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Id";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// ProviderNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void providerNameItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "ProviderName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// MachineNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void machineItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "MachineName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// UserNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void userNameItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "UserName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Taskボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void taskItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Task";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// TaskDisplayNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void taskDisplayNameItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "TaskDisplayName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Opcodeボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void opcodeItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Opcode";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// OpcodeDisplayNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void opcodeDisplayNameItemButton_Click(object sender,
            EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "OpcodeDisplayName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Keywordsボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void keywordsItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Keywords";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// KeywordsDisplayNamesボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void keywordsDisplayNameItemButton_Click(object sender,
            EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "KeywordsDisplayNames";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// LogNameボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void logNameItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "LogName";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Descriptionボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void DescriptionItemButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = "Description";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// LogAlwaysボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void logAlwaysLevelCodeButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.LogAlways).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Criticalボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void criticalLevelCodeButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.Critical).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Errorボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void errorLevelCodeButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.Error).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Warningボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void warningLevelCodeButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.Warning).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Informationボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void informationLevelCodeButton_Click(object sender,
            EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.Informational).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// Verboseボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void verboseLevelCodeButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = ((int)StandardEventLevel.Verbose).ToString();

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 等号演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void equalOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " = ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 不等号演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void exceptOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " <> ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 大なり演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void LargeOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " > ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 小なり演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void smallOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " < ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 以上演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void moreThanOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " >= ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// 以下演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void notMoreThanOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " <= ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// LIKE演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void likeOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText
                = DetailFilterFormResource.LikeOperatorInputValue;

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// NOT LIKE演算子ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void notLikeOperatorButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText
                = DetailFilterFormResource.NotLikeOperatorInputValue;

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// AND条件ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void andLogicalFilterButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " AND ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// OR条件ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void orLogicalFilterButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " OR ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// NOT条件ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void notLogicalFilterButton_Click(object sender, EventArgs e)
        {
            // カーソル位置にテキストボックスに項目名文字列を入力
            editRichTextBox.SelectedText = " NOT ";

            // テキストボックスにフォーカス設定
            editRichTextBox.Focus();
        }

        /// <summary>
        /// テスト抽出で確認するボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void previewButton_Click(object sender, EventArgs e)
        {
            // フィルタのテスト実行
            PreviewEventLog();
        }

        /// <summary>
        /// OKボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void okButton_Click(object sender, EventArgs e)
        {
            // 作成した文字列をフィルタに設定
            if (editRichTextBox.Text
                .Replace("　", string.Empty)
                .Replace(" ", string.Empty)
                .Trim()
                .Length == 0)
            {
                FilterDataSet.NotificationRow notificationRow
                    = notificationDataTable[0];
                // The flag and the query are set together so a disabled filter never keeps an old
                // expression.
                notificationRow.DetailFilter = false;
                // An empty string is stored rather than null, so a later IsDetailQueryNull check
                // on this row is false.
                notificationRow.DetailQuery = string.Empty;
            }
            else
            {
                // The same first row is used as in the empty branch, so both paths update one
                // record.
                FilterDataSet.NotificationRow notificationRow
                    = notificationDataTable[0];
                // Any non-blank text enables the filter, even if it would not parse. Nothing here
                // checks the expression before saving.
                notificationRow.DetailFilter = true;
                // The raw editor text is saved, with its inner and outer spaces as typed. Only the
                // emptiness test above uses the stripped copy.
                notificationRow.DetailQuery = editRichTextBox.Text;
            }

            // フォームを閉じる
            Close();
        }

        /// <summary>
        /// キャンセルボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // フォームを閉じる
            Close();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスのテスト抽出ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void previewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // フィルタのテスト実行
            PreviewEventLog();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの元に戻すボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 操作を元に戻す
            editRichTextBox.Undo();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスのやり直しボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 操作をやり直す
            editRichTextBox.Redo();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの切り取りボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 選択しているテキストを切り取り
            editRichTextBox.Cut();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスのコピーボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 選択しているテキストをコピー
            editRichTextBox.Copy();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの貼り付けボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // クリップボードの内容を貼り付け
            editRichTextBox.Paste();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの削除ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 選択しているテキストを削除
            editRichTextBox.SelectedText = string.Empty;
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの全て選択ボタンのクリック処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // すべて選択
            editRichTextBox.SelectAll();
        }

        /// <summary>
        /// フィルタ式入力用テキストボックスの右クリックメニューの表示時処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void editContextMenuStrip_Opening(object sender,
            CancelEventArgs e)
        {
            // オブジェクトにフォーカス代入
            editRichTextBox.Focus();

            // テキストが選択されているかどうか
            if (editRichTextBox.SelectedText.Length == 0)
            {
                // 選択されていない場合
                deleteToolStripMenuItem.Enabled = false;
            }
            else
            {
                // 選択されている場合
                deleteToolStripMenuItem.Enabled = true;
            }

            // 元に戻す処理が可能かどうか
            if (editRichTextBox.CanUndo)
            {
                // Menu states are recomputed every time the menu opens, because undo and redo
                // availability changes with each edit.
                undoToolStripMenuItem.Enabled = true;
            }
            else
            {
                // When there is nothing to undo, the item is disabled so Undo is never called on
                // an empty history.
                undoToolStripMenuItem.Enabled = false;
            }

            // やり直し処理が可能かどうか
            if (editRichTextBox.CanRedo)
            {
                // Redo availability is checked separately, since it only exists after an undo.
                redoToolStripMenuItem.Enabled = true;
            }
            else
            {
                // When there is nothing to redo, the item is disabled so Redo is never offered as
                // a no-op.
                redoToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// イベントログのテスト抽出実行
        /// </summary>
        private void PreviewEventLog()
        {
            // バックグラウンドワーカー動作中の場合は処理を終了
            if (previewBackgroundWorker.IsBusy)
            {
                // A BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called
                // while it is busy. Returning before the wait cursor is set means the running
                // job's completion handler still restores the cursor exactly once.
                return;
            }

            // マウスカーソルを「処理中」に変更
            UseWaitCursor = true;

            // 引数用リストオブジェクト作成
            List<string> arguments = new List<string>();

            // 引数用リストにワーカーの引数を設定
            arguments.Add(testSearchMinuteNumericUpDown.Value.ToString());
            // Both arguments are read here on the UI thread because DoWork runs on a pool thread
            // and must not touch the controls. The order (minutes at index 0, query at index 1)
            // must match the reads in DoWork.
            arguments.Add(editRichTextBox.Text);

            // バックグラウンド処理を行う
            previewBackgroundWorker.RunWorkerAsync(arguments);
        }

        /// <summary>
        /// プレビュータブ用バックグラウンドワーカーのバックグラウンド処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void previewBackgroundWorker_DoWork(object sender,
            DoWorkEventArgs e)
        {
            // 引数をセット
            int collectPeriod = Convert.ToInt32(
                ((List<string>)e.Argument)[0]);
            // Index 1 is the filter text and index 0 the minute count, matching the order
            // PreviewEventLog adds them.
            string query = ((List<string>)e.Argument)[1];

            // 抽出範囲とする対象時間（何分前から現在まで）を決定
            DateTime nowDateTime = DateTime.Now;
            // The window runs from the chosen number of minutes ago up to now. With the default of
            // 30, a run at 12:00 covers 11:30 to 12:00. The control's maximum is 9999, about 6.9
            // days, and 0 gives an empty window.
            DateTime fromDateTime = nowDateTime.AddMinutes(collectPeriod * -1);

            // イベントログ収集クラスのインスタンス作成
            // 抽出範囲とする対象時間を指定
            EventLogCollector.EventLogCollector eventLogCollector
                = new EventLogCollector.EventLogCollector(
                    fromDateTime, nowDateTime);

            // 取得対象とするイベントログ種類を設定
            eventLogCollector.CollectLogType = (EventLogType)eventTypeScope;

            // イベントログを取得
            // Collection runs on the worker thread. Any exception it throws is not caught here and
            // reaches the completion handler as e.Error.
            EventLogDataSet.EventLogDataTable eventLogDataTable
                = eventLogCollector.GetEventLog();

            // フィルタリングクラスのインスタンス作成
            EventLogFilter.EventLogFilter eventLogFilter
                = new EventLogFilter.EventLogFilter();

            // フィルタリング
            // Filtering also runs on the worker thread, so an expression the filter cannot parse
            // surfaces as e.Error rather than crashing the form.
            EventLogDataSet.EventLogDataTable filteredEventLogDataTable
                = eventLogFilter.FilteringEventLog(
                    eventLogDataTable, query);

            // ワーカーに結果をセット
            e.Result = filteredEventLogDataTable;
        }

        /// <summary>
        /// プレビュータブ用バックグラウンドワーカーのバックグラウンド終了時処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void previewBackgroundWorker_RunWorkerCompleted(object sender,
            RunWorkerCompletedEventArgs e)
        {
            // Error must be tested before Result is touched, because reading Result after DoWork
            // has thrown rethrows that exception on the UI thread.
            if (e.Error != null)
            {
                // エラー発生の場合はダイアログ表示
                MessageBox.Show(this,
                    string.Format(
                        DetailFilterFormResource.PreviewErrorMessage,
                        e.Error.Message), 
                    DetailFilterFormResource.PreviewErrorTitle,
                    MessageBoxButtons.OK, 
                     MessageBoxIcon.Error);
            }
            else
            {
                // クエリ結果を画面に表示
                previewDataGridView.DataSource
                    = (EventLogDataSet.EventLogDataTable)e.Result;
                // Newest entries are shown first. This depends on the column being bound to the
                // TimeCreated property in the designer.
                previewDataGridView.Sort(timeCreatedDataGridViewTextBoxColumn, 
                    ListSortDirection.Descending);
            }

            // マウスカーソルを「通常」に戻す
            UseWaitCursor = false;
        }

        /// <summary>
        /// テスト抽出取得対象期間指定のキーダウン処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void testSearchMinuteNumericUpDown_KeyDown(object sender,
            KeyEventArgs e)
        {
            // ファンクションキーF5が押された場合
            if (e.KeyCode == Keys.F5)
            {
                // フィルタのテスト実行
                PreviewEventLog();
            }
        }

    }
}
