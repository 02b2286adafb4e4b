/*
 * Creates nineteen ADO.NET parameters for one master table, then names and types them, and exposes
 * each through a read-only property for reuse across statements. The constructor runs creation,
 * naming and typing in that order, because naming and typing write through fields that creation
 * sets. One parameter, the code key, mirrors the code column under a _KEY name, so a statement can
 * bind a lookup key and a code value separately. The rest are text and code columns, two other
 * single columns, and eight numeric RUIKEI_ columns. The RUIKEI_ columns fall into a Heichi group
 * and a Shogai group of four each.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;
using Npgsql;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
	/// <summary>
	/// KOL_CHOKYOSHI_MASTER テーブルを操作するパラメータビルダです。
	/// </summary>
	internal sealed class KolChokyoshiMasterParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// The only key-side parameter; its _KEY suffix keeps it apart from chokyoshiCode, so both
		/// can be bound in one statement.
		/// </summary>
		private IDbDataParameter chokyoshiCodeKey;
		/// <summary>
		/// From here to masshoKubun every parameter is bound as String except seinengappi and
		/// menkyoKofuNen, which get their own types below.
		/// </summary>
		private IDbDataParameter chokyoshiCode;
		private IDbDataParameter chokyoshimei;
		private IDbDataParameter chokyoshimeiRyakusho;
		private IDbDataParameter chokyoshimeiFurigana;
		private IDbDataParameter seinengappi;
		private IDbDataParameter menkyoKofuNen;
		private IDbDataParameter chokyoshiTozaiShozokuCode;
		private IDbDataParameter chokyoshiShozokubashoCode;
		private IDbDataParameter chokyoshiTracenKubun;
		private IDbDataParameter masshoKubun;
		/// <summary>
		/// Eight numeric parameters in two parallel groups of four, Heichi and Shogai, each split
		/// into 1chaku, 2chaku, 3chaku and Chakugai.
		/// </summary>
		private IDbDataParameter ruikeiHeichi1chaku;
		private IDbDataParameter ruikeiHeichi2chaku;
		private IDbDataParameter ruikeiHeichi3chaku;
		private IDbDataParameter ruikeiHeichiChakugai;
		private IDbDataParameter ruikeiShogai1chaku;
		private IDbDataParameter ruikeiShogai2chaku;
		private IDbDataParameter ruikeiShogai3chaku;
		private IDbDataParameter ruikeiShogaiChakugai;

		#region 生成
		/// <summary>
		/// KolChokyoshiMasterParameterBuilder インスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース</param>
		public KolChokyoshiMasterParameterBuilder(IDatabase db)
			: base(db)
		{
			// Once the constructor returns, every parameter has its object, name and type, so the
			// properties can be read without further setup.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

		/// <summary>
		/// パラメータを生成します。
		/// </summary>
		private void CreateParameter()
		{
			// Uses the inherited Database factory, so the concrete parameter type follows the
			// provider that database wraps; each call returns a distinct object.
			chokyoshiCodeKey = Database.CreateParameter();
			chokyoshiCode = Database.CreateParameter();
			chokyoshimei = Database.CreateParameter();
			chokyoshimeiRyakusho = Database.CreateParameter();
			chokyoshimeiFurigana = Database.CreateParameter();
			seinengappi = Database.CreateParameter();
			menkyoKofuNen = Database.CreateParameter();
			chokyoshiTozaiShozokuCode = Database.CreateParameter();
			chokyoshiShozokubashoCode = Database.CreateParameter();
			chokyoshiTracenKubun = Database.CreateParameter();
			masshoKubun = Database.CreateParameter();
			ruikeiHeichi1chaku = Database.CreateParameter();
			ruikeiHeichi2chaku = Database.CreateParameter();
			ruikeiHeichi3chaku = Database.CreateParameter();
			ruikeiHeichiChakugai = Database.CreateParameter();
			ruikeiShogai1chaku = Database.CreateParameter();
			ruikeiShogai2chaku = Database.CreateParameter();
			ruikeiShogai3chaku = Database.CreateParameter();
			// The last parameter created; the property region returns these same field objects and
			// never builds new ones.
			ruikeiShogaiChakugai = Database.CreateParameter();
		}

		/// <summary>
		/// パラメータ名称を設定します。
		/// </summary>
		private void SetParameterName()
		{
			// Names are BindChar plus the upper-case column name, so with a BindChar of ':' the
			// first becomes ':CHOKYOSHI_CODE_KEY'; renaming one here requires the same change to
			// the placeholder in any SQL that binds it.
			chokyoshiCodeKey.ParameterName = BindChar + "CHOKYOSHI_CODE_KEY";
			chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
			chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
			chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
			chokyoshimeiFurigana.ParameterName = BindChar + "CHOKYOSHIMEI_FURIGANA";
			seinengappi.ParameterName = BindChar + "SEINENGAPPI";
			menkyoKofuNen.ParameterName = BindChar + "MENKYO_KOFU_NEN";
			chokyoshiTozaiShozokuCode.ParameterName = BindChar + "CHOKYOSHI_TOZAI_SHOZOKU_CODE";
			chokyoshiShozokubashoCode.ParameterName = BindChar + "CHOKYOSHI_SHOZOKUBASHO_CODE";
			chokyoshiTracenKubun.ParameterName = BindChar + "CHOKYOSHI_TRACEN_KUBUN";
			masshoKubun.ParameterName = BindChar + "MASSHO_KUBUN";
			// Field names drop the underscores, so the place digit follows the group directly;
			// ruikeiHeichi1chaku binds RUIKEI_HEICHI_1CHAKU.
			ruikeiHeichi1chaku.ParameterName = BindChar + "RUIKEI_HEICHI_1CHAKU";
			ruikeiHeichi2chaku.ParameterName = BindChar + "RUIKEI_HEICHI_2CHAKU";
			ruikeiHeichi3chaku.ParameterName = BindChar + "RUIKEI_HEICHI_3CHAKU";
			ruikeiHeichiChakugai.ParameterName = BindChar + "RUIKEI_HEICHI_CHAKUGAI";
			ruikeiShogai1chaku.ParameterName = BindChar + "RUIKEI_SHOGAI_1CHAKU";
			ruikeiShogai2chaku.ParameterName = BindChar + "RUIKEI_SHOGAI_2CHAKU";
			ruikeiShogai3chaku.ParameterName = BindChar + "RUIKEI_SHOGAI_3CHAKU";
			ruikeiShogaiChakugai.ParameterName = BindChar + "RUIKEI_SHOGAI_CHAKUGAI";
		}

		/// <summary>
		/// DB型を設定します。
		/// </summary>
		private void SetDbType()
		{
			// Key and code share the String type, so the same value can be assigned to both.
			chokyoshiCodeKey.DbType = DbType.String;
			chokyoshiCode.DbType = DbType.String;
			chokyoshimei.DbType = DbType.String;
			chokyoshimeiRyakusho.DbType = DbType.String;
			chokyoshimeiFurigana.DbType = DbType.String;
			// seinengappi alone is AnsiString, which ADO.NET defines as non-Unicode text, while
			// the other text parameters use Unicode String.
			seinengappi.DbType = DbType.AnsiString;
			// menkyoKofuNen is the only numeric parameter outside the RUIKEI_ groups and is typed
			// Decimal.
			menkyoKofuNen.DbType = DbType.Decimal;
			chokyoshiTozaiShozokuCode.DbType = DbType.String;
			chokyoshiShozokubashoCode.DbType = DbType.String;
			chokyoshiTracenKubun.DbType = DbType.String;
			masshoKubun.DbType = DbType.String;
			// All eight RUIKEI_ parameters, in both the Heichi and Shogai groups, are typed
			// Decimal.
			ruikeiHeichi1chaku.DbType = DbType.Decimal;
			ruikeiHeichi2chaku.DbType = DbType.Decimal;
			ruikeiHeichi3chaku.DbType = DbType.Decimal;
			ruikeiHeichiChakugai.DbType = DbType.Decimal;
			ruikeiShogai1chaku.DbType = DbType.Decimal;
			ruikeiShogai2chaku.DbType = DbType.Decimal;
			ruikeiShogai3chaku.DbType = DbType.Decimal;
			ruikeiShogaiChakugai.DbType = DbType.Decimal;
		}
		#endregion

		#region 公開プロパティ
		/// <summary>
		/// chokyoshiCodeKey パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshiCodeKey { get { return chokyoshiCodeKey; } }

		/// <summary>
		/// chokyoshiCode パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshiCode { get { return chokyoshiCode; } }

		/// <summary>
		/// chokyoshimei パラメータを取得します。
		/// </summary>
		public IDbDataParameter Chokyoshimei { get { return chokyoshimei; } }

		/// <summary>
		/// chokyoshimeiRyakusho パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshimeiRyakusho { get { return chokyoshimeiRyakusho; } }

		/// <summary>
		/// chokyoshimeiFurigana パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshimeiFurigana { get { return chokyoshimeiFurigana; } }

		/// <summary>
		/// seinengappi パラメータを取得します。
		/// </summary>
		public IDbDataParameter Seinengappi { get { return seinengappi; } }

		/// <summary>
		/// menkyoKofuNen パラメータを取得します。
		/// </summary>
		public IDbDataParameter MenkyoKofuNen { get { return menkyoKofuNen; } }

		/// <summary>
		/// chokyoshiTozaiShozokuCode パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshiTozaiShozokuCode { get { return chokyoshiTozaiShozokuCode; } }

		/// <summary>
		/// chokyoshiShozokubashoCode パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshiShozokubashoCode { get { return chokyoshiShozokubashoCode; } }

		/// <summary>
		/// chokyoshiTracenKubun パラメータを取得します。
		/// </summary>
		public IDbDataParameter ChokyoshiTracenKubun { get { return chokyoshiTracenKubun; } }

		/// <summary>
		/// masshoKubun パラメータを取得します。
		/// </summary>
		public IDbDataParameter MasshoKubun { get { return masshoKubun; } }

		/// <summary>
		/// ruikeiHeichi1chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiHeichi1chaku { get { return ruikeiHeichi1chaku; } }

		/// <summary>
		/// ruikeiHeichi2chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiHeichi2chaku { get { return ruikeiHeichi2chaku; } }

		/// <summary>
		/// ruikeiHeichi3chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiHeichi3chaku { get { return ruikeiHeichi3chaku; } }

		/// <summary>
		/// ruikeiHeichiChakugai パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiHeichiChakugai { get { return ruikeiHeichiChakugai; } }

		/// <summary>
		/// ruikeiShogai1chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiShogai1chaku { get { return ruikeiShogai1chaku; } }

		/// <summary>
		/// ruikeiShogai2chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiShogai2chaku { get { return ruikeiShogai2chaku; } }

		/// <summary>
		/// ruikeiShogai3chaku パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiShogai3chaku { get { return ruikeiShogai3chaku; } }

		/// <summary>
		/// ruikeiShogaiChakugai パラメータを取得します。
		/// </summary>
		public IDbDataParameter RuikeiShogaiChakugai { get { return ruikeiShogaiChakugai; } }
		#endregion
	}
}
