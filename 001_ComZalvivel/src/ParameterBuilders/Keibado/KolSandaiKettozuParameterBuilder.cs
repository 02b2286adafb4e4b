/*
 * Builds and holds a fixed set of database parameters for one pedigree record: a lookup key, the
 * subject's own number and name, and fields for fourteen numbered ancestor slots. The constructor
 * runs three steps in a fixed order. CreateParameter obtains every parameter object from the base
 * class's Database, SetParameterName names each one with the BindChar prefix, and SetDbType
 * assigns its type. Callers reach the objects through read-only properties and set values on them.
 * The builder keeps every object for its lifetime, so each property returns the same instance on
 * every call.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
	/// <summary>
	/// 血統
	/// </summary>
	internal sealed class KolSandaiKettozuParameterBuilder : ParameterBuilder
	{
		#region 外部変数
		/// <summary>
		/// Fifty-three parameter fields, each filled once by CreateParameter and never reassigned.
		/// kettoTorokuBangoKey and kettoTorokuBango are separate objects with separate bind names,
		/// so a statement can use one number to find the row and write another into the column.
		/// </summary>
		IDbDataParameter kettoTorokuBangoKey;
		IDbDataParameter kettoTorokuBango;
		IDbDataParameter bamei;
		/// <summary>
		/// Slots 1 and 2 each carry seven fields: the three every slot has, plus an extra name, a
		/// Seinen value and two code fields. Slots 3 to 14 carry only the first three.
		/// </summary>
		IDbDataParameter ketto1MochikomiKubun;
		IDbDataParameter ketto1HanshokuTorokuBango;
		IDbDataParameter ketto1Bamei;
		IDbDataParameter ketto1BameiEur;
		/// <summary>
		/// ketto1Seinen and ketto2Seinen are the only parameters SetDbType gives DbType.Decimal.
		/// Every other field is a string.
		/// </summary>
		IDbDataParameter ketto1Seinen;
		IDbDataParameter ketto1MoshokuCode;
		IDbDataParameter ketto1KesshuCode;
		IDbDataParameter ketto2MochikomiKubun;
		IDbDataParameter ketto2HanshokuTorokuBango;
		IDbDataParameter ketto2Bamei;
		IDbDataParameter ketto2BameiEur;
		IDbDataParameter ketto2Seinen;
		IDbDataParameter ketto2MoshokuCode;
		IDbDataParameter ketto2KesshuCode;
		/// <summary>
		/// From slot 3 to slot 14 the pattern is exactly three fields per slot. A loop that walks
		/// slots 1 to 14 can rely on MochikomiKubun, HanshokuTorokuBango and Bamei existing for
		/// every slot, but not on BameiEur, Seinen, MoshokuCode or KesshuCode.
		/// </summary>
		IDbDataParameter ketto3MochikomiKubun;
		IDbDataParameter ketto3HanshokuTorokuBango;
		IDbDataParameter ketto3Bamei;
		IDbDataParameter ketto4MochikomiKubun;
		IDbDataParameter ketto4HanshokuTorokuBango;
		IDbDataParameter ketto4Bamei;
		IDbDataParameter ketto5MochikomiKubun;
		IDbDataParameter ketto5HanshokuTorokuBango;
		IDbDataParameter ketto5Bamei;
		IDbDataParameter ketto6MochikomiKubun;
		IDbDataParameter ketto6HanshokuTorokuBango;
		IDbDataParameter ketto6Bamei;
		IDbDataParameter ketto7MochikomiKubun;
		IDbDataParameter ketto7HanshokuTorokuBango;
		IDbDataParameter ketto7Bamei;
		IDbDataParameter ketto8MochikomiKubun;
		IDbDataParameter ketto8HanshokuTorokuBango;
		IDbDataParameter ketto8Bamei;
		IDbDataParameter ketto9MochikomiKubun;
		IDbDataParameter ketto9HanshokuTorokuBango;
		IDbDataParameter ketto9Bamei;
		IDbDataParameter ketto10MochikomiKubun;
		IDbDataParameter ketto10HanshokuTorokuBango;
		IDbDataParameter ketto10Bamei;
		IDbDataParameter ketto11MochikomiKubun;
		IDbDataParameter ketto11HanshokuTorokuBango;
		IDbDataParameter ketto11Bamei;
		IDbDataParameter ketto12MochikomiKubun;
		IDbDataParameter ketto12HanshokuTorokuBango;
		IDbDataParameter ketto12Bamei;
		IDbDataParameter ketto13MochikomiKubun;
		IDbDataParameter ketto13HanshokuTorokuBango;
		IDbDataParameter ketto13Bamei;
		IDbDataParameter ketto14MochikomiKubun;
		IDbDataParameter ketto14HanshokuTorokuBango;
		IDbDataParameter ketto14Bamei;
		#endregion
		
		#region コンストラクタ
		/// <summary>
		/// Passes db to the base ParameterBuilder, which exposes it as Database. The base also
		/// supplies BindChar, which the naming step reads. Once construction finishes, every field
		/// is non-null, named and typed.
		/// </summary>
		public KolSandaiKettozuParameterBuilder(IDatabase db) : base(db)
		{
			// CreateParameter has to run first. SetParameterName and SetDbType dereference every
			// field, so calling either of them earlier would throw NullReferenceException on the
			// first field. The two later calls touch different properties and could swap places
			// without changing the result.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}
		#endregion
		
		#region 列挙プロパティ
		/// <summary>
		/// Asks Database.CreateParameter for one new object per field, in the same order the fields
		/// are declared. Each call assigns a distinct object, so no two properties share a
		/// parameter. A value set on Ketto1Bamei, for example, never appears on Ketto2Bamei.
		/// </summary>
		private void CreateParameter()
		{
			// The key parameter is created independently of kettoTorokuBango below, even though
			// both describe the same kind of number. Reusing one object for both would force the
			// key and the stored value to be equal.
			kettoTorokuBangoKey = Database.CreateParameter();
			kettoTorokuBango = Database.CreateParameter();
			bamei = Database.CreateParameter();
			ketto1MochikomiKubun = Database.CreateParameter();
			ketto1HanshokuTorokuBango = Database.CreateParameter();
			ketto1Bamei = Database.CreateParameter();
			ketto1BameiEur = Database.CreateParameter();
			ketto1Seinen = Database.CreateParameter();
			ketto1MoshokuCode = Database.CreateParameter();
			ketto1KesshuCode = Database.CreateParameter();
			ketto2MochikomiKubun = Database.CreateParameter();
			ketto2HanshokuTorokuBango = Database.CreateParameter();
			ketto2Bamei = Database.CreateParameter();
			ketto2BameiEur = Database.CreateParameter();
			ketto2Seinen = Database.CreateParameter();
			ketto2MoshokuCode = Database.CreateParameter();
			ketto2KesshuCode = Database.CreateParameter();
			ketto3MochikomiKubun = Database.CreateParameter();
			ketto3HanshokuTorokuBango = Database.CreateParameter();
			ketto3Bamei = Database.CreateParameter();
			ketto4MochikomiKubun = Database.CreateParameter();
			ketto4HanshokuTorokuBango = Database.CreateParameter();
			ketto4Bamei = Database.CreateParameter();
			ketto5MochikomiKubun = Database.CreateParameter();
			ketto5HanshokuTorokuBango = Database.CreateParameter();
			ketto5Bamei = Database.CreateParameter();
			ketto6MochikomiKubun = Database.CreateParameter();
			ketto6HanshokuTorokuBango = Database.CreateParameter();
			ketto6Bamei = Database.CreateParameter();
			ketto7MochikomiKubun = Database.CreateParameter();
			ketto7HanshokuTorokuBango = Database.CreateParameter();
			ketto7Bamei = Database.CreateParameter();
			ketto8MochikomiKubun = Database.CreateParameter();
			ketto8HanshokuTorokuBango = Database.CreateParameter();
			ketto8Bamei = Database.CreateParameter();
			ketto9MochikomiKubun = Database.CreateParameter();
			ketto9HanshokuTorokuBango = Database.CreateParameter();
			ketto9Bamei = Database.CreateParameter();
			ketto10MochikomiKubun = Database.CreateParameter();
			ketto10HanshokuTorokuBango = Database.CreateParameter();
			ketto10Bamei = Database.CreateParameter();
			ketto11MochikomiKubun = Database.CreateParameter();
			ketto11HanshokuTorokuBango = Database.CreateParameter();
			ketto11Bamei = Database.CreateParameter();
			ketto12MochikomiKubun = Database.CreateParameter();
			ketto12HanshokuTorokuBango = Database.CreateParameter();
			ketto12Bamei = Database.CreateParameter();
			ketto13MochikomiKubun = Database.CreateParameter();
			ketto13HanshokuTorokuBango = Database.CreateParameter();
			ketto13Bamei = Database.CreateParameter();
			ketto14MochikomiKubun = Database.CreateParameter();
			ketto14HanshokuTorokuBango = Database.CreateParameter();
			ketto14Bamei = Database.CreateParameter();
		}

		/// <summary>
		/// Gives each parameter its bind name by prefixing BindChar to an upper-case column-style
		/// name. The names have to match the placeholders in whatever SQL the parameters are later
		/// bound to. A renamed string here silently breaks that match, while the C# field name can
		/// change freely.
		/// </summary>
		private void SetParameterName()
		{
			// For a hypothetical BindChar of ":", this line yields ":KETTO_TOROKU_BANGO_KEY". The
			// next line yields ":KETTO_TOROKU_BANGO". The _KEY suffix alone keeps the two
			// placeholders apart.
			kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
			kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
			bamei.ParameterName = BindChar + "BAMEI";
			// The digit in each name matches the digit in the field name: ketto1 fields get
			// KETTO1_ names, and ketto14 fields get KETTO14_ names. If a number were copied
			// wrongly, two parameters could end up with the same name, or a value could bind to
			// another slot's placeholder.
			ketto1MochikomiKubun.ParameterName = BindChar + "KETTO1_MOCHIKOMI_KUBUN";
			ketto1HanshokuTorokuBango.ParameterName = BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
			ketto1Bamei.ParameterName = BindChar + "KETTO1_BAMEI";
			// KETTO1_BAMEI_EUR, SEINEN, MOSHOKU_CODE and KESSHU_CODE, together with their KETTO2_
			// counterparts, are the only names beyond the three-per-slot pattern. No placeholders
			// exist for these columns in slots 3 to 14.
			ketto1BameiEur.ParameterName = BindChar + "KETTO1_BAMEI_EUR";
			ketto1Seinen.ParameterName = BindChar + "KETTO1_SEINEN";
			ketto1MoshokuCode.ParameterName = BindChar + "KETTO1_MOSHOKU_CODE";
			ketto1KesshuCode.ParameterName = BindChar + "KETTO1_KESSHU_CODE";
			ketto2MochikomiKubun.ParameterName = BindChar + "KETTO2_MOCHIKOMI_KUBUN";
			ketto2HanshokuTorokuBango.ParameterName = BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
			ketto2Bamei.ParameterName = BindChar + "KETTO2_BAMEI";
			ketto2BameiEur.ParameterName = BindChar + "KETTO2_BAMEI_EUR";
			ketto2Seinen.ParameterName = BindChar + "KETTO2_SEINEN";
			ketto2MoshokuCode.ParameterName = BindChar + "KETTO2_MOSHOKU_CODE";
			ketto2KesshuCode.ParameterName = BindChar + "KETTO2_KESSHU_CODE";
			ketto3MochikomiKubun.ParameterName = BindChar + "KETTO3_MOCHIKOMI_KUBUN";
			ketto3HanshokuTorokuBango.ParameterName = BindChar + "KETTO3_HANSHOKU_TOROKU_BANGO";
			ketto3Bamei.ParameterName = BindChar + "KETTO3_BAMEI";
			ketto4MochikomiKubun.ParameterName = BindChar + "KETTO4_MOCHIKOMI_KUBUN";
			ketto4HanshokuTorokuBango.ParameterName = BindChar + "KETTO4_HANSHOKU_TOROKU_BANGO";
			ketto4Bamei.ParameterName = BindChar + "KETTO4_BAMEI";
			ketto5MochikomiKubun.ParameterName = BindChar + "KETTO5_MOCHIKOMI_KUBUN";
			ketto5HanshokuTorokuBango.ParameterName = BindChar + "KETTO5_HANSHOKU_TOROKU_BANGO";
			ketto5Bamei.ParameterName = BindChar + "KETTO5_BAMEI";
			ketto6MochikomiKubun.ParameterName = BindChar + "KETTO6_MOCHIKOMI_KUBUN";
			ketto6HanshokuTorokuBango.ParameterName = BindChar + "KETTO6_HANSHOKU_TOROKU_BANGO";
			ketto6Bamei.ParameterName = BindChar + "KETTO6_BAMEI";
			ketto7MochikomiKubun.ParameterName = BindChar + "KETTO7_MOCHIKOMI_KUBUN";
			ketto7HanshokuTorokuBango.ParameterName = BindChar + "KETTO7_HANSHOKU_TOROKU_BANGO";
			ketto7Bamei.ParameterName = BindChar + "KETTO7_BAMEI";
			ketto8MochikomiKubun.ParameterName = BindChar + "KETTO8_MOCHIKOMI_KUBUN";
			ketto8HanshokuTorokuBango.ParameterName = BindChar + "KETTO8_HANSHOKU_TOROKU_BANGO";
			ketto8Bamei.ParameterName = BindChar + "KETTO8_BAMEI";
			ketto9MochikomiKubun.ParameterName = BindChar + "KETTO9_MOCHIKOMI_KUBUN";
			ketto9HanshokuTorokuBango.ParameterName = BindChar + "KETTO9_HANSHOKU_TOROKU_BANGO";
			ketto9Bamei.ParameterName = BindChar + "KETTO9_BAMEI";
			ketto10MochikomiKubun.ParameterName = BindChar + "KETTO10_MOCHIKOMI_KUBUN";
			ketto10HanshokuTorokuBango.ParameterName = BindChar + "KETTO10_HANSHOKU_TOROKU_BANGO";
			ketto10Bamei.ParameterName = BindChar + "KETTO10_BAMEI";
			ketto11MochikomiKubun.ParameterName = BindChar + "KETTO11_MOCHIKOMI_KUBUN";
			ketto11HanshokuTorokuBango.ParameterName = BindChar + "KETTO11_HANSHOKU_TOROKU_BANGO";
			ketto11Bamei.ParameterName = BindChar + "KETTO11_BAMEI";
			ketto12MochikomiKubun.ParameterName = BindChar + "KETTO12_MOCHIKOMI_KUBUN";
			ketto12HanshokuTorokuBango.ParameterName = BindChar + "KETTO12_HANSHOKU_TOROKU_BANGO";
			ketto12Bamei.ParameterName = BindChar + "KETTO12_BAMEI";
			ketto13MochikomiKubun.ParameterName = BindChar + "KETTO13_MOCHIKOMI_KUBUN";
			ketto13HanshokuTorokuBango.ParameterName = BindChar + "KETTO13_HANSHOKU_TOROKU_BANGO";
			ketto13Bamei.ParameterName = BindChar + "KETTO13_BAMEI";
			// Slot 14 is the last slot named. The largest digit any placeholder carries is 14, and
			// the final name set is KETTO14_BAMEI.
			ketto14MochikomiKubun.ParameterName = BindChar + "KETTO14_MOCHIKOMI_KUBUN";
			ketto14HanshokuTorokuBango.ParameterName = BindChar + "KETTO14_HANSHOKU_TOROKU_BANGO";
			ketto14Bamei.ParameterName = BindChar + "KETTO14_BAMEI";
		}

		/// <summary>
		/// Assigns DbType to every parameter once, right after naming. Fifty-one parameters get
		/// DbType.String and two get DbType.Decimal. The type is fixed here rather than left to
		/// whatever the provider infers from a value, so the caller has to supply values
		/// convertible to these types.
		/// </summary>
		private void SetDbType()
		{
			kettoTorokuBangoKey.DbType = DbType.String;
			kettoTorokuBango.DbType = DbType.String;
			bamei.DbType = DbType.String;
			ketto1MochikomiKubun.DbType = DbType.String;
			ketto1HanshokuTorokuBango.DbType = DbType.String;
			ketto1Bamei.DbType = DbType.String;
			ketto1BameiEur.DbType = DbType.String;
			// Seinen is typed as Decimal, unlike the code and name fields around it. The value a
			// caller assigns to Ketto1Seinen must convert to a decimal, not text.
			ketto1Seinen.DbType = DbType.Decimal;
			ketto1MoshokuCode.DbType = DbType.String;
			ketto1KesshuCode.DbType = DbType.String;
			ketto2MochikomiKubun.DbType = DbType.String;
			ketto2HanshokuTorokuBango.DbType = DbType.String;
			ketto2Bamei.DbType = DbType.String;
			ketto2BameiEur.DbType = DbType.String;
			// Slot 2 repeats slot 1's typing exactly: Seinen is Decimal, and BameiEur, MoshokuCode
			// and KesshuCode are String.
			ketto2Seinen.DbType = DbType.Decimal;
			ketto2MoshokuCode.DbType = DbType.String;
			ketto2KesshuCode.DbType = DbType.String;
			// From here through slot 14, every parameter is DbType.String, since these slots have
			// no Seinen field.
			ketto3MochikomiKubun.DbType = DbType.String;
			ketto3HanshokuTorokuBango.DbType = DbType.String;
			ketto3Bamei.DbType = DbType.String;
			ketto4MochikomiKubun.DbType = DbType.String;
			ketto4HanshokuTorokuBango.DbType = DbType.String;
			ketto4Bamei.DbType = DbType.String;
			ketto5MochikomiKubun.DbType = DbType.String;
			ketto5HanshokuTorokuBango.DbType = DbType.String;
			ketto5Bamei.DbType = DbType.String;
			ketto6MochikomiKubun.DbType = DbType.String;
			ketto6HanshokuTorokuBango.DbType = DbType.String;
			ketto6Bamei.DbType = DbType.String;
			ketto7MochikomiKubun.DbType = DbType.String;
			ketto7HanshokuTorokuBango.DbType = DbType.String;
			ketto7Bamei.DbType = DbType.String;
			ketto8MochikomiKubun.DbType = DbType.String;
			ketto8HanshokuTorokuBango.DbType = DbType.String;
			ketto8Bamei.DbType = DbType.String;
			ketto9MochikomiKubun.DbType = DbType.String;
			ketto9HanshokuTorokuBango.DbType = DbType.String;
			ketto9Bamei.DbType = DbType.String;
			ketto10MochikomiKubun.DbType = DbType.String;
			ketto10HanshokuTorokuBango.DbType = DbType.String;
			ketto10Bamei.DbType = DbType.String;
			ketto11MochikomiKubun.DbType = DbType.String;
			ketto11HanshokuTorokuBango.DbType = DbType.String;
			ketto11Bamei.DbType = DbType.String;
			ketto12MochikomiKubun.DbType = DbType.String;
			ketto12HanshokuTorokuBango.DbType = DbType.String;
			ketto12Bamei.DbType = DbType.String;
			ketto13MochikomiKubun.DbType = DbType.String;
			ketto13HanshokuTorokuBango.DbType = DbType.String;
			ketto13Bamei.DbType = DbType.String;
			ketto14MochikomiKubun.DbType = DbType.String;
			ketto14HanshokuTorokuBango.DbType = DbType.String;
			// ketto14Bamei is the last parameter typed. All fifty-three fields have received a
			// DbType once this method returns.
			ketto14Bamei.DbType = DbType.String;
		}
		#endregion
		
		#region 外部アクセスメソッド
		/// <summary>
		/// The properties below expose each field with a getter only. Callers can set Value and
		/// other members on the returned object, but can never swap the object out. Each getter
		/// returns the same instance every time, so a value assigned once stays in place until the
		/// caller overwrites it.
		/// </summary>
		public IDbDataParameter KettoTorokuBangoKey
		{
			// This returns the field built in CreateParameter. It is never null after construction
			// and is already named and typed.
			get { return this.kettoTorokuBangoKey; }
		}
		public IDbDataParameter KettoTorokuBango
		{
			get { return this.kettoTorokuBango; }
		}
		public IDbDataParameter Bamei
		{
			get { return this.bamei; }
		}
		public IDbDataParameter Ketto1MochikomiKubun
		{
			get { return this.ketto1MochikomiKubun; }
		}
		public IDbDataParameter Ketto1HanshokuTorokuBango
		{
			get { return this.ketto1HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto1Bamei
		{
			get { return this.ketto1Bamei; }
		}
		public IDbDataParameter Ketto1BameiEur
		{
			get { return this.ketto1BameiEur; }
		}
		/// <summary>
		/// The object returned here is the Decimal-typed parameter for slot 1. Assign it a numeric
		/// value, not a string.
		/// </summary>
		public IDbDataParameter Ketto1Seinen
		{
			get { return this.ketto1Seinen; }
		}
		public IDbDataParameter Ketto1MoshokuCode
		{
			get { return this.ketto1MoshokuCode; }
		}
		public IDbDataParameter Ketto1KesshuCode
		{
			get { return this.ketto1KesshuCode; }
		}
		public IDbDataParameter Ketto2MochikomiKubun
		{
			get { return this.ketto2MochikomiKubun; }
		}
		public IDbDataParameter Ketto2HanshokuTorokuBango
		{
			get { return this.ketto2HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto2Bamei
		{
			get { return this.ketto2Bamei; }
		}
		public IDbDataParameter Ketto2BameiEur
		{
			get { return this.ketto2BameiEur; }
		}
		/// <summary>
		/// This is the Decimal-typed parameter for slot 2, mirroring Ketto1Seinen.
		/// </summary>
		public IDbDataParameter Ketto2Seinen
		{
			get { return this.ketto2Seinen; }
		}
		public IDbDataParameter Ketto2MoshokuCode
		{
			get { return this.ketto2MoshokuCode; }
		}
		public IDbDataParameter Ketto2KesshuCode
		{
			get { return this.ketto2KesshuCode; }
		}
		/// <summary>
		/// Starting with slot 3, only MochikomiKubun, HanshokuTorokuBango and Bamei properties
		/// exist for each slot.
		/// </summary>
		public IDbDataParameter Ketto3MochikomiKubun
		{
			get { return this.ketto3MochikomiKubun; }
		}
		public IDbDataParameter Ketto3HanshokuTorokuBango
		{
			get { return this.ketto3HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto3Bamei
		{
			get { return this.ketto3Bamei; }
		}
		public IDbDataParameter Ketto4MochikomiKubun
		{
			get { return this.ketto4MochikomiKubun; }
		}
		public IDbDataParameter Ketto4HanshokuTorokuBango
		{
			get { return this.ketto4HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto4Bamei
		{
			get { return this.ketto4Bamei; }
		}
		public IDbDataParameter Ketto5MochikomiKubun
		{
			get { return this.ketto5MochikomiKubun; }
		}
		public IDbDataParameter Ketto5HanshokuTorokuBango
		{
			get { return this.ketto5HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto5Bamei
		{
			get { return this.ketto5Bamei; }
		}
		public IDbDataParameter Ketto6MochikomiKubun
		{
			get { return this.ketto6MochikomiKubun; }
		}
		public IDbDataParameter Ketto6HanshokuTorokuBango
		{
			get { return this.ketto6HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto6Bamei
		{
			get { return this.ketto6Bamei; }
		}
		public IDbDataParameter Ketto7MochikomiKubun
		{
			get { return this.ketto7MochikomiKubun; }
		}
		public IDbDataParameter Ketto7HanshokuTorokuBango
		{
			get { return this.ketto7HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto7Bamei
		{
			get { return this.ketto7Bamei; }
		}
		public IDbDataParameter Ketto8MochikomiKubun
		{
			get { return this.ketto8MochikomiKubun; }
		}
		public IDbDataParameter Ketto8HanshokuTorokuBango
		{
			get { return this.ketto8HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto8Bamei
		{
			get { return this.ketto8Bamei; }
		}
		public IDbDataParameter Ketto9MochikomiKubun
		{
			get { return this.ketto9MochikomiKubun; }
		}
		public IDbDataParameter Ketto9HanshokuTorokuBango
		{
			get { return this.ketto9HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto9Bamei
		{
			get { return this.ketto9Bamei; }
		}
		public IDbDataParameter Ketto10MochikomiKubun
		{
			get { return this.ketto10MochikomiKubun; }
		}
		public IDbDataParameter Ketto10HanshokuTorokuBango
		{
			get { return this.ketto10HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto10Bamei
		{
			get { return this.ketto10Bamei; }
		}
		public IDbDataParameter Ketto11MochikomiKubun
		{
			get { return this.ketto11MochikomiKubun; }
		}
		public IDbDataParameter Ketto11HanshokuTorokuBango
		{
			get { return this.ketto11HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto11Bamei
		{
			get { return this.ketto11Bamei; }
		}
		public IDbDataParameter Ketto12MochikomiKubun
		{
			get { return this.ketto12MochikomiKubun; }
		}
		public IDbDataParameter Ketto12HanshokuTorokuBango
		{
			get { return this.ketto12HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto12Bamei
		{
			get { return this.ketto12Bamei; }
		}
		public IDbDataParameter Ketto13MochikomiKubun
		{
			get { return this.ketto13MochikomiKubun; }
		}
		public IDbDataParameter Ketto13HanshokuTorokuBango
		{
			get { return this.ketto13HanshokuTorokuBango; }
		}
		public IDbDataParameter Ketto13Bamei
		{
			get { return this.ketto13Bamei; }
		}
		public IDbDataParameter Ketto14MochikomiKubun
		{
			get { return this.ketto14MochikomiKubun; }
		}
		public IDbDataParameter Ketto14HanshokuTorokuBango
		{
			get { return this.ketto14HanshokuTorokuBango; }
		}
		/// <summary>
		/// Slot 14's name parameter is the last accessor. The class exposes no collection of its
		/// parameters, so code that needs all of them has to read each property by name.
		/// </summary>
		public IDbDataParameter Ketto14Bamei
		{
			get { return this.ketto14Bamei; }
		}
		#endregion
	}
}
