/*
 * Tests for the pedigree data screen JvdKettoDataForm. Horse and Lineage insert
 * JVD_HANSHOKUBA_MASTER and JVD_KEITO_JOHO rows into a new database. One test calls the update
 * handler and checks how KEITO_ID is rebuilt down the sire line. The other drives the edit tab's
 * add, pick, save, edit and delete handlers and checks JVD_KEITO_JOHO after each one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Forms.Jravan;
using Xunit;

namespace Com.Zalvivel.Tests.Ketto
{
    /// <summary>The pedigree data screen (JvdKettoDataForm), as the menu opens it.</summary>
    public class KettoDataTests
    {
        /// <summary>
        /// These table objects are used only for their column names, which are passed to
        /// Rows.Insert.
        /// </summary>
        private static readonly JvdHanshokubaMasterDbTable Master = new JvdHanshokubaMasterDbTable();
        private static readonly JvdKeitoJohoDbTable Keito = new JvdKeitoJohoDbTable();

        private static void Horse(string bango, string seibetsu, string chichi, string keitoId)
        {
            // The name is built from the number's last two digits, so "00000011" becomes 馬11.
            Rows.Insert(Master.TableName, Master.RecordShubetsuId, "HN", Master.DataKubun, "1",
                Master.HanshokuTorokuBango, bango, Master.Bamei, "馬" + bango.Substring(6),
                Master.SeibetsuCode, seibetsu, Master.ChichiHanshokuTorokuBango, chichi, Master.KeitoId, keitoId);
        }

        private static void Lineage(string bango, string keitoId)
        {
            // The lineage name is 系統 followed by the lineage id.
            Rows.Insert(Keito.TableName, Keito.RecordShubetsuId, "BT", Keito.DataKubun, "1",
                Keito.HanshokuTorokuBango, bango, Keito.KeitoId, keitoId, Keito.KeitoMei, "系統" + keitoId);
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void UpdateRebuildsKeitoIdAndPassesItDownTheSireLine(string kind)
        {
            Rows.NewDatabase(kind, "zv_ketto_update");
            using (new User())
            using (JvdKettoDataForm form = new JvdKettoDataForm(true))
            {
                // Horse 1 is the root, with a stale id 99. Horse 2 is its son. Horses 3, 4 and 5
                // are 2's offspring, and 4 has sex code 2. Horse 6 is 5's son and 7 is 4's. Horse
                // 8 has no sire.
                Horse("00000001", "1", null, "99");
                Horse("00000002", "1", "00000001", null);
                Horse("00000003", "1", "00000002", null);
                Horse("00000004", "2", "00000002", null);
                Horse("00000005", "1", "00000002", null);
                Horse("00000006", "1", "00000005", null);
                Horse("00000007", "1", "00000004", null);
                Horse("00000008", "1", null, "0101");
                // Lineage rows say horse 1 heads 0101 and horse 5 heads 010101.
                Lineage("00000001", "0101");
                Lineage("00000005", "010101");

                User.Call(form, "UpdateOrCancelButton_Click", null, EventArgs.Empty);

                // On failure, the assertion message shows the progress text.
                Assert.True("完了しました" == form.StatusLabel.Text, form.ProgressTextBox.Text);
                var ids = new List<string>();
                foreach (DataRow row in TestDatabase.Query("SELECT KEITO_ID FROM JVD_HANSHOKUBA_MASTER ORDER BY HANSHOKU_TOROKU_BANGO").Rows)
                {
                    ids.Add(Rows.Text(row[0]));
                }
                // 4 is a mare: tagged as a daughter, but the line goes on through sires only (7).
                // 5 heads its own lineage, so its son keeps that one; 8's id has no lineage row.
                Assert.Equal(new[] { "0101", "0101", "0101", "0101", "010101", "010101", null, null }, ids);
            }
        }
        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void EditTabCreatesUpdatesAndDeletesKeitoJoho(string kind)
        {
            Rows.NewDatabase(kind, "zv_ketto_edit");
            using (User user = new User())
            using (JvdKettoDataForm form = new JvdKettoDataForm(true))
            {
                Horse("00000011", "1", null, null);
                // A lineage row for a horse that is not in the master. It only makes the row count
                // start at 1; its id is padded to 30 characters.
                Lineage("00000001", "01".PadRight(30));
                TextBox keitoId = User.Get<TextBox>(form, "keitoIdTextBox");
                TextBox keitoMei = User.Get<TextBox>(form, "keitoMeiTextBox");
                // 選択: the horse is picked in JvdHanshokubaMasterForm, searched by its number.
                user.OnDialog = dialog =>
                {
                    // The search text is the first seven digits of the only master horse,
                    // 00000011.
                    User.Get<TextBox>(dialog, "hanshokuTorokuBangoTextBox").Text = "0000001";
                    User.Call(dialog, "SearchButton_Click", null, EventArgs.Empty);
                    User.Call(dialog, "OkButton_Click", null, EventArgs.Empty);
                };

                // Add clears the edit tab, then the dialog button opens the picker filled in
                // above.
                User.Call(form, "KeitoJohoAddButton_Click", null, EventArgs.Empty);
                User.Call(form, "DialogButton_Click", null, EventArgs.Empty);
                Assert.Equal("00000011", form.hanshokuTorokuBangoTextBox.Text);
                Assert.Equal("馬11", form.bameiTextBox.Text);
                keitoId.Text = "0102";
                // Saving with no lineage name shows the required-field message and writes nothing.
                User.Call(form, "KeitoJohoSaveButton_Click", null, EventArgs.Empty);
                Assert.Equal("系統名 は入力必須項目です。", user.Messages[user.Messages.Count - 1]);
                Assert.Equal(1, TestDatabase.Query("SELECT * FROM JVD_KEITO_JOHO").Rows.Count);

                keitoMei.Text = "テスト系";
                User.Call(form, "KeitoJohoSaveButton_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "0102", "テスト系" }, Keito11());

                // Editing an existing row and saving it updates that row instead of adding
                // another.
                Pick(form, "00000011");
                keitoMei.Text = "変更系";
                User.Call(form, "KeitoJohoSaveButton_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "0102", "変更系" }, Keito11());

                Pick(form, "00000011");
                User.Call(form, "KeitoJohoDeleteButton_Click", null, EventArgs.Empty);
                Assert.Null(Keito11());
            }
        }

        /// <summary>検索開始, then 編集 on the row of the horse.</summary>
        private static void Pick(JvdKettoDataForm form, string bango)
        {
            User.Call(form, "KeitoJohoSearchButton_Click", null, EventArgs.Empty);
            DataGridView grid = User.Get<DataGridView>(form, "keitoJohoDataGridView");
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The cell value is compared as an object, so it must be a string equal to the
                // number. If no row matches, the current cell stays where it was.
                if (bango.Equals(row.Cells["hanshokuTorokuBangoColumn"].Value))
                {
                    grid.CurrentCell = row.Cells["hanshokuTorokuBangoColumn"];
                }
            }
            User.Call(form, "KeitoJohoEditButton_Click", null, EventArgs.Empty);
        }

        private static string[] Keito11()
        {
            // Finds horse 11's row in code. null means the row is gone.
            foreach (DataRow row in TestDatabase.Query("SELECT HANSHOKU_TOROKU_BANGO, KEITO_ID, KEITO_MEI FROM JVD_KEITO_JOHO").Rows)
            {
                if (Rows.Text(row[0]) == "00000011")
                    return new[] { Rows.Text(row[1]), Rows.Text(row[2]) };
            }
            return null;
        }
    }
}
