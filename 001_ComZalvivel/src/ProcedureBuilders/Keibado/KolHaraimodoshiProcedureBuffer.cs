/*
 * Registers the column layout of a stored procedure that branches on the data kubun column. It
 * uses one If/ElseIf/EndIf block: the Kd2 branch lists 116 columns and the Kd3 branch lists 146.
 * Each branch is made by calling AddHeader, then AddColumn once per column in a fixed order, then
 * AddWhere. The two lists are identical up to Sanrenpuku3; only Kd3 adds the thirty Sanrentan
 * columns. The table instance is used only as a source of column definitions.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    /// <summary>
    /// KolHaraimodoshiProcedureBuffer クラスです。
    /// </summary>
    internal sealed class KolHaraimodoshiProcedureBuffer : ProcedureBuffer
    {
        /// <summary>
        /// 指定された IDatabase インスタンスから
        /// KolHaraimodoshiProcedureBuffer クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">IDatabase インスタンス</param>
        public KolHaraimodoshiProcedureBuffer(IDatabase db)
            : base(db)
        {
        }

        /// <summary>
        /// ストアドプロシージャを配列に登録します。
        /// </summary>
        protected override void Update()
        {
            // A fresh table with no alias, used only to read its column objects. Both branches
            // take their columns from this one instance.
            KolHaraimodoshiDbTable table =
                new KolHaraimodoshiDbTable();
            // Opens the conditional on DbTable.DATA_KUBUN. The calls that follow, up to the
            // ElseIf, make up the body used when the value equals KolDataKubun.Kd2.
            If(DbTable.DATA_KUBUN, KolDataKubun.Kd2);
            // Each branch starts with AddHeader and ends with AddWhere, so every column added
            // between them belongs to that branch.
            this.AddHeader();
            // The first three columns are record-level fields, and they lead the list in both
            // branches.
            this.AddColumn(table.RecordShubetsuId);
            this.AddColumn(table.DataKubun);
            this.AddColumn(table.DataSakuseiNengappi);
            // These six columns identify the race, starting with the race code and followed by its
            // date, track, round, day and race number.
            this.AddColumn(table.RaceCode);
            this.AddColumn(table.KaisaiNengappi);
            this.AddColumn(table.KeibajoCode);
            this.AddColumn(table.KaisaiKaiji);
            this.AddColumn(table.KaisaiNichiji);
            this.AddColumn(table.RaceBango);
            // Tansho has three slots of two columns each, an Umaban and a payout, with no Ninkijun
            // column, giving 6 columns.
            this.AddColumn(table.Tansho1Umaban);
            this.AddColumn(table.Tansho1Haraimodoshikin);
            this.AddColumn(table.Tansho2Umaban);
            this.AddColumn(table.Tansho2Haraimodoshikin);
            this.AddColumn(table.Tansho3Umaban);
            this.AddColumn(table.Tansho3Haraimodoshikin);
            // Drasara has five slots, each with an Umaban and a payout, giving 10 columns.
            this.AddColumn(table.Drasara1Umaban);
            this.AddColumn(table.Drasara1Haraimodoshikin);
            this.AddColumn(table.Drasara2Umaban);
            this.AddColumn(table.Drasara2Haraimodoshikin);
            this.AddColumn(table.Drasara3Umaban);
            this.AddColumn(table.Drasara3Haraimodoshikin);
            this.AddColumn(table.Drasara4Umaban);
            this.AddColumn(table.Drasara4Haraimodoshikin);
            this.AddColumn(table.Drasara5Umaban);
            this.AddColumn(table.Drasara5Haraimodoshikin);
            // From Wakuren onward, each slot has two Kumiban columns, a payout and a Ninkijun
            // column. Wakuren has three slots, giving 12 columns.
            this.AddColumn(table.Wakuren1Kumiban1);
            this.AddColumn(table.Wakuren1Kumiban2);
            this.AddColumn(table.Wakuren1Haraimodoshikin);
            this.AddColumn(table.Wakuren1Ninkijun);
            this.AddColumn(table.Wakuren2Kumiban1);
            this.AddColumn(table.Wakuren2Kumiban2);
            this.AddColumn(table.Wakuren2Haraimodoshikin);
            this.AddColumn(table.Wakuren2Ninkijun);
            this.AddColumn(table.Wakuren3Kumiban1);
            this.AddColumn(table.Wakuren3Kumiban2);
            this.AddColumn(table.Wakuren3Haraimodoshikin);
            this.AddColumn(table.Wakuren3Ninkijun);
            // Umaren follows the same four-column pattern with three slots, giving 12 columns.
            this.AddColumn(table.Umaren1Kumiban1);
            this.AddColumn(table.Umaren1Kumiban2);
            this.AddColumn(table.Umaren1Haraimodoshikin);
            this.AddColumn(table.Umaren1Ninkijun);
            this.AddColumn(table.Umaren2Kumiban1);
            this.AddColumn(table.Umaren2Kumiban2);
            this.AddColumn(table.Umaren2Haraimodoshikin);
            this.AddColumn(table.Umaren2Ninkijun);
            this.AddColumn(table.Umaren3Kumiban1);
            this.AddColumn(table.Umaren3Kumiban2);
            this.AddColumn(table.Umaren3Haraimodoshikin);
            this.AddColumn(table.Umaren3Ninkijun);
            // Wide has seven slots of four columns, giving 28 columns, the largest group in this
            // branch.
            this.AddColumn(table.Wide1Kumiban1);
            this.AddColumn(table.Wide1Kumiban2);
            this.AddColumn(table.Wide1Haraimodoshikin);
            this.AddColumn(table.Wide1Ninkijun);
            this.AddColumn(table.Wide2Kumiban1);
            this.AddColumn(table.Wide2Kumiban2);
            this.AddColumn(table.Wide2Haraimodoshikin);
            this.AddColumn(table.Wide2Ninkijun);
            this.AddColumn(table.Wide3Kumiban1);
            this.AddColumn(table.Wide3Kumiban2);
            this.AddColumn(table.Wide3Haraimodoshikin);
            this.AddColumn(table.Wide3Ninkijun);
            this.AddColumn(table.Wide4Kumiban1);
            this.AddColumn(table.Wide4Kumiban2);
            this.AddColumn(table.Wide4Haraimodoshikin);
            this.AddColumn(table.Wide4Ninkijun);
            this.AddColumn(table.Wide5Kumiban1);
            this.AddColumn(table.Wide5Kumiban2);
            this.AddColumn(table.Wide5Haraimodoshikin);
            this.AddColumn(table.Wide5Ninkijun);
            this.AddColumn(table.Wide6Kumiban1);
            this.AddColumn(table.Wide6Kumiban2);
            this.AddColumn(table.Wide6Haraimodoshikin);
            this.AddColumn(table.Wide6Ninkijun);
            this.AddColumn(table.Wide7Kumiban1);
            this.AddColumn(table.Wide7Kumiban2);
            this.AddColumn(table.Wide7Haraimodoshikin);
            this.AddColumn(table.Wide7Ninkijun);
            // Umatan has six slots of four columns, giving 24 columns.
            this.AddColumn(table.Umatan1Kumiban1);
            this.AddColumn(table.Umatan1Kumiban2);
            this.AddColumn(table.Umatan1Haraimodoshikin);
            this.AddColumn(table.Umatan1Ninkijun);
            this.AddColumn(table.Umatan2Kumiban1);
            this.AddColumn(table.Umatan2Kumiban2);
            this.AddColumn(table.Umatan2Haraimodoshikin);
            this.AddColumn(table.Umatan2Ninkijun);
            this.AddColumn(table.Umatan3Kumiban1);
            this.AddColumn(table.Umatan3Kumiban2);
            this.AddColumn(table.Umatan3Haraimodoshikin);
            this.AddColumn(table.Umatan3Ninkijun);
            this.AddColumn(table.Umatan4Kumiban1);
            this.AddColumn(table.Umatan4Kumiban2);
            this.AddColumn(table.Umatan4Haraimodoshikin);
            this.AddColumn(table.Umatan4Ninkijun);
            this.AddColumn(table.Umatan5Kumiban1);
            this.AddColumn(table.Umatan5Kumiban2);
            this.AddColumn(table.Umatan5Haraimodoshikin);
            this.AddColumn(table.Umatan5Ninkijun);
            this.AddColumn(table.Umatan6Kumiban1);
            this.AddColumn(table.Umatan6Kumiban2);
            this.AddColumn(table.Umatan6Haraimodoshikin);
            this.AddColumn(table.Umatan6Ninkijun);
            // Sanrenpuku slots have three Kumiban columns plus a payout and a Ninkijun column;
            // three slots give 15. The Kd2 total is then 9+6+10+12+12+28+24+15 = 116 columns.
            this.AddColumn(table.Sanrenpuku1Kumiban1);
            this.AddColumn(table.Sanrenpuku1Kumiban2);
            this.AddColumn(table.Sanrenpuku1Kumiban3);
            this.AddColumn(table.Sanrenpuku1Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku1Ninkijun);
            this.AddColumn(table.Sanrenpuku2Kumiban1);
            this.AddColumn(table.Sanrenpuku2Kumiban2);
            this.AddColumn(table.Sanrenpuku2Kumiban3);
            this.AddColumn(table.Sanrenpuku2Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku2Ninkijun);
            this.AddColumn(table.Sanrenpuku3Kumiban1);
            this.AddColumn(table.Sanrenpuku3Kumiban2);
            this.AddColumn(table.Sanrenpuku3Kumiban3);
            this.AddColumn(table.Sanrenpuku3Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku3Ninkijun);
            // Closes the Kd2 column list before the ElseIf starts the next branch.
            this.AddWhere();
            // Second branch, for a data kubun equal to KolDataKubun.Kd3. No Else is registered, so
            // only these two values get a column list.
            ElseIf(DbTable.DATA_KUBUN, KolDataKubun.Kd3);
            // The header is repeated because each branch is built independently and shares nothing
            // with the other.
            this.AddHeader();
            // From here to Sanrenpuku3Ninkijun, the list repeats the Kd2 branch column for column
            // and in the same order; a change to one list usually has to be made in the other too.
            this.AddColumn(table.RecordShubetsuId);
            this.AddColumn(table.DataKubun);
            this.AddColumn(table.DataSakuseiNengappi);
            this.AddColumn(table.RaceCode);
            this.AddColumn(table.KaisaiNengappi);
            this.AddColumn(table.KeibajoCode);
            this.AddColumn(table.KaisaiKaiji);
            this.AddColumn(table.KaisaiNichiji);
            this.AddColumn(table.RaceBango);
            this.AddColumn(table.Tansho1Umaban);
            this.AddColumn(table.Tansho1Haraimodoshikin);
            this.AddColumn(table.Tansho2Umaban);
            this.AddColumn(table.Tansho2Haraimodoshikin);
            this.AddColumn(table.Tansho3Umaban);
            this.AddColumn(table.Tansho3Haraimodoshikin);
            this.AddColumn(table.Drasara1Umaban);
            this.AddColumn(table.Drasara1Haraimodoshikin);
            this.AddColumn(table.Drasara2Umaban);
            this.AddColumn(table.Drasara2Haraimodoshikin);
            this.AddColumn(table.Drasara3Umaban);
            this.AddColumn(table.Drasara3Haraimodoshikin);
            this.AddColumn(table.Drasara4Umaban);
            this.AddColumn(table.Drasara4Haraimodoshikin);
            this.AddColumn(table.Drasara5Umaban);
            this.AddColumn(table.Drasara5Haraimodoshikin);
            this.AddColumn(table.Wakuren1Kumiban1);
            this.AddColumn(table.Wakuren1Kumiban2);
            this.AddColumn(table.Wakuren1Haraimodoshikin);
            this.AddColumn(table.Wakuren1Ninkijun);
            this.AddColumn(table.Wakuren2Kumiban1);
            this.AddColumn(table.Wakuren2Kumiban2);
            this.AddColumn(table.Wakuren2Haraimodoshikin);
            this.AddColumn(table.Wakuren2Ninkijun);
            this.AddColumn(table.Wakuren3Kumiban1);
            this.AddColumn(table.Wakuren3Kumiban2);
            this.AddColumn(table.Wakuren3Haraimodoshikin);
            this.AddColumn(table.Wakuren3Ninkijun);
            this.AddColumn(table.Umaren1Kumiban1);
            this.AddColumn(table.Umaren1Kumiban2);
            this.AddColumn(table.Umaren1Haraimodoshikin);
            this.AddColumn(table.Umaren1Ninkijun);
            this.AddColumn(table.Umaren2Kumiban1);
            this.AddColumn(table.Umaren2Kumiban2);
            this.AddColumn(table.Umaren2Haraimodoshikin);
            this.AddColumn(table.Umaren2Ninkijun);
            this.AddColumn(table.Umaren3Kumiban1);
            this.AddColumn(table.Umaren3Kumiban2);
            this.AddColumn(table.Umaren3Haraimodoshikin);
            this.AddColumn(table.Umaren3Ninkijun);
            this.AddColumn(table.Wide1Kumiban1);
            this.AddColumn(table.Wide1Kumiban2);
            this.AddColumn(table.Wide1Haraimodoshikin);
            this.AddColumn(table.Wide1Ninkijun);
            this.AddColumn(table.Wide2Kumiban1);
            this.AddColumn(table.Wide2Kumiban2);
            this.AddColumn(table.Wide2Haraimodoshikin);
            this.AddColumn(table.Wide2Ninkijun);
            this.AddColumn(table.Wide3Kumiban1);
            this.AddColumn(table.Wide3Kumiban2);
            this.AddColumn(table.Wide3Haraimodoshikin);
            this.AddColumn(table.Wide3Ninkijun);
            this.AddColumn(table.Wide4Kumiban1);
            this.AddColumn(table.Wide4Kumiban2);
            this.AddColumn(table.Wide4Haraimodoshikin);
            this.AddColumn(table.Wide4Ninkijun);
            this.AddColumn(table.Wide5Kumiban1);
            this.AddColumn(table.Wide5Kumiban2);
            this.AddColumn(table.Wide5Haraimodoshikin);
            this.AddColumn(table.Wide5Ninkijun);
            this.AddColumn(table.Wide6Kumiban1);
            this.AddColumn(table.Wide6Kumiban2);
            this.AddColumn(table.Wide6Haraimodoshikin);
            this.AddColumn(table.Wide6Ninkijun);
            this.AddColumn(table.Wide7Kumiban1);
            this.AddColumn(table.Wide7Kumiban2);
            this.AddColumn(table.Wide7Haraimodoshikin);
            this.AddColumn(table.Wide7Ninkijun);
            this.AddColumn(table.Umatan1Kumiban1);
            this.AddColumn(table.Umatan1Kumiban2);
            this.AddColumn(table.Umatan1Haraimodoshikin);
            this.AddColumn(table.Umatan1Ninkijun);
            this.AddColumn(table.Umatan2Kumiban1);
            this.AddColumn(table.Umatan2Kumiban2);
            this.AddColumn(table.Umatan2Haraimodoshikin);
            this.AddColumn(table.Umatan2Ninkijun);
            this.AddColumn(table.Umatan3Kumiban1);
            this.AddColumn(table.Umatan3Kumiban2);
            this.AddColumn(table.Umatan3Haraimodoshikin);
            this.AddColumn(table.Umatan3Ninkijun);
            this.AddColumn(table.Umatan4Kumiban1);
            this.AddColumn(table.Umatan4Kumiban2);
            this.AddColumn(table.Umatan4Haraimodoshikin);
            this.AddColumn(table.Umatan4Ninkijun);
            this.AddColumn(table.Umatan5Kumiban1);
            this.AddColumn(table.Umatan5Kumiban2);
            this.AddColumn(table.Umatan5Haraimodoshikin);
            this.AddColumn(table.Umatan5Ninkijun);
            this.AddColumn(table.Umatan6Kumiban1);
            this.AddColumn(table.Umatan6Kumiban2);
            this.AddColumn(table.Umatan6Haraimodoshikin);
            this.AddColumn(table.Umatan6Ninkijun);
            // Sanrenpuku is the last group the two branches share; everything after it belongs to
            // Kd3 only.
            this.AddColumn(table.Sanrenpuku1Kumiban1);
            this.AddColumn(table.Sanrenpuku1Kumiban2);
            this.AddColumn(table.Sanrenpuku1Kumiban3);
            this.AddColumn(table.Sanrenpuku1Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku1Ninkijun);
            this.AddColumn(table.Sanrenpuku2Kumiban1);
            this.AddColumn(table.Sanrenpuku2Kumiban2);
            this.AddColumn(table.Sanrenpuku2Kumiban3);
            this.AddColumn(table.Sanrenpuku2Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku2Ninkijun);
            this.AddColumn(table.Sanrenpuku3Kumiban1);
            this.AddColumn(table.Sanrenpuku3Kumiban2);
            this.AddColumn(table.Sanrenpuku3Kumiban3);
            this.AddColumn(table.Sanrenpuku3Haraimodoshikin);
            this.AddColumn(table.Sanrenpuku3Ninkijun);
            // Sanrentan appears only in this branch: six slots of three Kumiban columns, a payout
            // and a Ninkijun column each, giving 30 columns, for a total of 116 + 30 = 146.
            this.AddColumn(table.Sanrentan1Kumiban1);
            this.AddColumn(table.Sanrentan1Kumiban2);
            this.AddColumn(table.Sanrentan1Kumiban3);
            this.AddColumn(table.Sanrentan1Haraimodoshikin);
            this.AddColumn(table.Sanrentan1Ninkijun);
            this.AddColumn(table.Sanrentan2Kumiban1);
            this.AddColumn(table.Sanrentan2Kumiban2);
            this.AddColumn(table.Sanrentan2Kumiban3);
            this.AddColumn(table.Sanrentan2Haraimodoshikin);
            this.AddColumn(table.Sanrentan2Ninkijun);
            this.AddColumn(table.Sanrentan3Kumiban1);
            this.AddColumn(table.Sanrentan3Kumiban2);
            this.AddColumn(table.Sanrentan3Kumiban3);
            this.AddColumn(table.Sanrentan3Haraimodoshikin);
            this.AddColumn(table.Sanrentan3Ninkijun);
            this.AddColumn(table.Sanrentan4Kumiban1);
            this.AddColumn(table.Sanrentan4Kumiban2);
            this.AddColumn(table.Sanrentan4Kumiban3);
            this.AddColumn(table.Sanrentan4Haraimodoshikin);
            this.AddColumn(table.Sanrentan4Ninkijun);
            this.AddColumn(table.Sanrentan5Kumiban1);
            this.AddColumn(table.Sanrentan5Kumiban2);
            this.AddColumn(table.Sanrentan5Kumiban3);
            this.AddColumn(table.Sanrentan5Haraimodoshikin);
            this.AddColumn(table.Sanrentan5Ninkijun);
            // Sanrentan6 is the last slot. Adding a seventh slot means adding its five columns
            // here, before AddWhere.
            this.AddColumn(table.Sanrentan6Kumiban1);
            this.AddColumn(table.Sanrentan6Kumiban2);
            this.AddColumn(table.Sanrentan6Kumiban3);
            this.AddColumn(table.Sanrentan6Haraimodoshikin);
            this.AddColumn(table.Sanrentan6Ninkijun);
            // Closes the Kd3 column list, just as AddWhere closed the Kd2 branch.
            this.AddWhere();
            // Ends the conditional opened by If; without this call the If/ElseIf block is left
            // open.
            this.EndIf();
        }
    }
}
