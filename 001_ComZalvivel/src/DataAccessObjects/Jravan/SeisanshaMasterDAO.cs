/*
 * Writes one producer record held in a SeisanshaMasterDataBean to the database as one master row
 * plus one row per entry of its yearly cumulative results array. Insert and Upsert each store the
 * bean in a field and then call the master step followed by the results step. Those steps read
 * that field instead of taking arguments. Two parameter objects are built once in the constructor
 * against the same database and this DAO, and both are reused for every row. So each row starts by
 * re-initializing its parameter object, then fills the fields and executes the statement.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	internal sealed class SeisanshaMasterDAO: DataAccessObject
	{
		/// <summary>
		/// Set at the start of each Insert or Upsert and read by the private steps, so a later call
		/// replaces the bean the steps work on.
		/// </summary>
		private SeisanshaMasterDataBean bean;
		/// <summary>
		/// Parameter objects for the master row and the results rows. They are created once by
		/// Initialize and re-initialized before every row rather than rebuilt.
		/// </summary>
		private JvdSeisanshaMasterDataParameter data1;
		private JvdSeisanshaSeisekiDataParameter data2;

		public SeisanshaMasterDAO(IDatabase db)
			: base(db)
		{
			this.Initialize();
		}

		public override void Insert(DataBeans.DataBean bean)
		{
			this.bean = (SeisanshaMasterDataBean)bean;

			// The master row for a producer code is written before any of its results rows.
			this.JvdSeisanshaMasterInsert();
			this.JvdSeisanshaSeisekiInsert();
		}

		public override void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (SeisanshaMasterDataBean)bean;

			this.JvdSeisanshaMasterUpsert();
			this.JvdSeisanshaSeisekiUpsert();
		}

		private void Initialize()
		{
			this.data1 = new JvdSeisanshaMasterDataParameter(this.Database, this);
			this.data2 = new JvdSeisanshaSeisekiDataParameter(this.Database, this);
		}

		private void JvdSeisanshaMasterInsert()
		{
			this.InitializeInsertParameter(this.data1);

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.SeisanshaCode = this.bean.SeisanshaCode;
			// Trailing whitespace is stripped from each text field. A null string in the bean
			// would throw here, before the statement runs.
			this.data1.SeisanshameiHojinkakuAri = this.bean.SeisanshameiHojinkakuAri.TrimEnd();
			this.data1.SeisanshameiHojinkakuNashi = this.bean.SeisanshameiHojinkakuNashi.TrimEnd();
			this.data1.SeisanshameiHankakuKana = this.bean.SeisanshameiHankakuKana.TrimEnd();
			this.data1.SeisanshameiEur = this.bean.SeisanshameiEur.TrimEnd();
			this.data1.SeisanshaJushoJichishomei = this.bean.SeisanshaJushoJichishomei.TrimEnd();

			this.Database.ExecuteNonQuery();
		}

		private void JvdSeisanshaSeisekiInsert()
		{
			// One statement runs per array entry. An empty array writes no results rows, while the
			// master row has already been written.
			for (var count = 0; count < this.bean.HonnenRuikeiSeisekiJoho.Length; count++)
			{
				this.InitializeInsertParameter(this.data2);

				this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data2.DataKubun = this.bean.DataKubun;
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data2.SeisanshaCode = this.bean.SeisanshaCode;
				this.data2.SetteiNen = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].SetteiNen); 
				this.data2.HonshokinGokei = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].HonshokinGokei); 
				this.data2.FukashokinGokei = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].FukashokinGokei); 
				// ChakuKaisu is read at indexes 0 to 5, so every entry needs at least six counts.
				// Indexes 0 to 4 fill the first- to fifth-place columns and index 5 fills
				// ChuoGokeiChakugai.
				this.data2.ChuoGokei1chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[0]); 
				this.data2.ChuoGokei2chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[1]); 
				this.data2.ChuoGokei3chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[2]); 
				this.data2.ChuoGokei4chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[3]); 
				this.data2.ChuoGokei5chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[4]); 
				this.data2.ChuoGokeiChakugai = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[5]); 

				this.Database.ExecuteNonQuery();
			}
		}

		private void JvdSeisanshaMasterUpsert()
		{
			this.UpdateType = EUpdateType.Single;
			this.InitializeUpsertParameter(this.data1);

			// The key is set before IsUpsert is asked, and the rest of the row is filled and
			// executed only when it returns true.
			this.data1.SeisanshaCodeKey = this.bean.SeisanshaCode;

			if (!this.IsUpsert(this.bean))
			{
				return;
			}

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.SeisanshaCode = this.bean.SeisanshaCode;
			this.data1.SeisanshameiHojinkakuAri = this.bean.SeisanshameiHojinkakuAri.TrimEnd();
			this.data1.SeisanshameiHojinkakuNashi = this.bean.SeisanshameiHojinkakuNashi.TrimEnd();
			this.data1.SeisanshameiHankakuKana = this.bean.SeisanshameiHankakuKana.TrimEnd();
			this.data1.SeisanshameiEur = this.bean.SeisanshameiEur.TrimEnd();
			this.data1.SeisanshaJushoJichishomei = this.bean.SeisanshaJushoJichishomei.TrimEnd();

			this.Database.ExecuteNonQuery();
		}

		private void JvdSeisanshaSeisekiUpsert()
		{
			this.UpdateType = EUpdateType.Single;
			for (var count = 0; count < this.bean.HonnenRuikeiSeisekiJoho.Length; count++)
			{
				this.InitializeUpsertParameter(this.data2);

				this.data2.SeisanshaCodeKey = this.bean.SeisanshaCode;
				// Each results row is keyed by producer code plus the converted SetteiNen of its
				// entry. The same converted value is written again below as a column.
				this.data2.SetteiNenKey = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].SetteiNen);

				// A false answer skips only this entry, and the remaining entries are still
				// checked.
				if (!this.IsUpsert(this.bean))
				{
					continue;
				}

				this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data2.DataKubun = this.bean.DataKubun;
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data2.SeisanshaCode = this.bean.SeisanshaCode;
				this.data2.SetteiNen = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].SetteiNen);
				this.data2.HonshokinGokei = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].HonshokinGokei); 
				this.data2.FukashokinGokei = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].FukashokinGokei); 
				this.data2.ChuoGokei1chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[0]); 
				this.data2.ChuoGokei2chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[1]); 
				this.data2.ChuoGokei3chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[2]); 
				this.data2.ChuoGokei4chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[3]); 
				this.data2.ChuoGokei5chaku = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[4]); 
				this.data2.ChuoGokeiChakugai = DataBuffer.ToNumeric(this.bean.HonnenRuikeiSeisekiJoho[count].ChakuKaisu[5]); 

				this.Database.ExecuteNonQuery();
			}
		}
	}
}
