/*
 * Gathers the code tables stored as XML files under one directory into one object: each readonly
 * field builds a Properties object from AppSettings.JravanCodeTablesPath plus a fixed file name,
 * and a matching read-only property hands that same object out. All 28 objects are created by
 * field initializers, which run in declaration order before the empty constructor body.
 * Constructing one JvdCodeTable therefore creates every table at once. An exception from any one
 * of them stops the whole object from being built. Callers that keep one instance share its
 * Properties objects instead of creating them again.
 */
using Com.Zalvivel.IO;
using System.Resources;

namespace Com.Zalvivel.CodeTables
{
	/// <summary>
	/// JravanCodeTablesディレクトリのリソースを読み込むクラス 
	/// </summary>
	public class JvdCodeTable
	{
		/// <summary>
		/// The path is joined with a literal backslash, so a setting of C:\Tables gives
		/// C:\Tables\JvdKeibajoCode.xml, and a setting that already ends in a backslash yields a
		/// doubled separator. The setting is read only when this initializer runs, so changing it
		/// later does not affect an instance that already exists.
		/// </summary>
		private readonly Properties jvdKeibajoCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKeibajoCode.xml");
		private readonly Properties jvdYobiCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdYobiCode.xml");
		private readonly Properties jvdGradeCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdGradeCode.xml");
		private readonly Properties jvdKyosoShubetsuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKyosoShubetsuCode.xml");
		private readonly Properties jvdKyosoKigoCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKyosoKigoCode.xml");
		private readonly Properties jvdKyosoJokenCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKyosoJokenCode.xml");
		private readonly Properties jvdJuryoShubetsuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdJuryoShubetsuCode.xml");
		private readonly Properties jvdTrackCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdTrackCode.xml");
		private readonly Properties jvdBabajotaiCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdBabajotaiCode.xml");
		private readonly Properties jvdTenkoCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdTenkoCode.xml");
		private readonly Properties jvdIjoKubunCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdIjoKubunCode.xml");
		private readonly Properties jvdChakusaCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdChakusaCode.xml");
		private readonly Properties jvdHinshuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdHinshuCode.xml");
		/// <summary>
		/// This sex code table is a separate file from JvdSeibetsuKubun further down; the two are
		/// built and exposed independently, and callers must pick the one they mean.
		/// </summary>
		private readonly Properties jvdSeibetsuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdSeibetsuCode.xml");
		private readonly Properties jvdMoshokuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdMoshokuCode.xml");
		private readonly Properties jvdUmakigoCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdUmakigoCode.xml");
		private readonly Properties jvdTozaiShozokuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdTozaiShozokuCode.xml");
		private readonly Properties jvdKijoShikakuCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKijoShikakuCode.xml");
		private readonly Properties jvdKishuMinaraiCode = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKishuMinaraiCode.xml");
		/// <summary>
		/// From here on the file names end in Kubun or Hantei rather than Code; each field name
		/// still equals its file name with a lower-case first letter.
		/// </summary>
		private readonly Properties jvdCourseHenkoJiyuKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdCourseHenkoJiyuKubun.xml");
		private readonly Properties jvdKoryuKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKoryuKubun.xml");
		private readonly Properties jvdKyakushitsuHantei = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdKyakushitsuHantei.xml");
		private readonly Properties jvdMiningKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdMiningKubun.xml");
		private readonly Properties jvdMochikomiKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdMochikomiKubun.xml");
		private readonly Properties jvdRecordKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdRecordKubun.xml");
		private readonly Properties jvdSeibetsuKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdSeibetsuKubun.xml");
		private readonly Properties jvdTorikeshiJiyuKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdTorikeshiJiyuKubun.xml");
		/// <summary>
		/// Last of the 28 initializers. A table added here also needs a getter below to be
		/// reachable from outside, since every field is private.
		/// </summary>
		private readonly Properties jvdTracenKubun = new Properties(AppSettings.JravanCodeTablesPath + @"\JvdTracenKubun.xml");
		

		/// <summary>
		/// JravanCodeTablesディレクトリにあるすべてのプロパティファイルを読み込みます。 
		/// </summary>
		public JvdCodeTable()
		{
		}

		/// <summary>
		/// JvdKeibajoCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKeibajoCode
		{
			// Every getter returns the field's reference unchanged, so repeated calls on one
			// instance yield the same Properties object and never construct a new one.
			get { return jvdKeibajoCode; }
		}

		/// <summary>
		/// JvdYobiCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdYobiCode
		{
			get { return jvdYobiCode; }
		}

		/// <summary>
		/// JvdGradeCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。
		/// </summary>
		public Properties JvdGradeCode
		{
			get { return jvdGradeCode; }
		}

		/// <summary>
		/// JvdKyosoShubetsuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKyosoShubetsuCode
		{
			get { return jvdKyosoShubetsuCode; }
		}

		/// <summary>
		/// JvdKyosoKigoCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。
		/// </summary>
		public Properties JvdKyosoKigoCode
		{
			get { return jvdKyosoKigoCode; }
		}

		/// <summary>
		/// JvdKyosoJokenCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKyosoJokenCode
		{
			get { return jvdKyosoJokenCode; }
		}

		/// <summary>
		/// JvdJuryoShubetsuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdJuryoShubetsuCode
		{
			get { return jvdJuryoShubetsuCode; }
		}

		/// <summary>
		/// JvdTrackCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdTrackCode
		{
			get { return jvdTrackCode; }
		}

		/// <summary>
		/// JvdBabajotaiCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdBabajotaiCode
		{
			get { return jvdBabajotaiCode; }
		}

		/// <summary>
		/// JvdTenkoCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdTenkoCode
		{
			get { return jvdTenkoCode; }
		}

		/// <summary>
		/// JvdIjoKubunCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdIjoKubunCode
		{
			get { return jvdIjoKubunCode; }
		}

		/// <summary>
		/// JvdChakusaCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdChakusaCode
		{
			get { return jvdChakusaCode; }
		}

		/// <summary>
		/// JvdHinshuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdHinshuCode
		{
			get { return jvdHinshuCode; }
		}

		/// <summary>
		/// JvdSeibetsuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdSeibetsuCode
		{
			get { return jvdSeibetsuCode; }
		}

		/// <summary>
		/// JvdMoshokuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdMoshokuCode
		{
			get { return jvdMoshokuCode; }
		}

		/// <summary>
		/// JvdUmakigoCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdUmakigoCode
		{
			get { return jvdUmakigoCode; }
		}

		/// <summary>
		/// JvdTozaiShozokuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdTozaiShozokuCode
		{
			get { return jvdTozaiShozokuCode; }
		}

		/// <summary>
		/// JvdKijoShikakuCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKijoShikakuCode
		{
			get { return jvdKijoShikakuCode; }
		}

		/// <summary>
		/// JvdKishuMinaraiCodeプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKishuMinaraiCode
		{
			get { return jvdKishuMinaraiCode; }
		}

		/// <summary>
		/// JvdCourseHenkoJiyuKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdCourseHenkoJiyuKubun
		{
			get { return jvdCourseHenkoJiyuKubun; }
		}

		/// <summary>
		/// JvdKoryuKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKoryuKubun
		{
			get { return jvdKoryuKubun; }
		}

		/// <summary>
		/// JvdKyakushitsuHanteiプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdKyakushitsuHantei
		{
			get { return jvdKyakushitsuHantei; }
		}

		/// <summary>
		/// JvdMiningKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdMiningKubun
		{
			get { return jvdMiningKubun; }
		}

		/// <summary>
		/// JvdMochikomiKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdMochikomiKubun
		{
			get { return jvdMochikomiKubun; }
		}

		/// <summary>
		/// JvdRecordKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdRecordKubun
		{
			get { return jvdRecordKubun; }
		}

		/// <summary>
		/// JvdSeibetsuKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdSeibetsuKubun
		{
			get { return jvdSeibetsuKubun; }
		}

		/// <summary>
		/// JvdTorikeshiJiyuKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。 
		/// </summary>
		public Properties JvdTorikeshiJiyuKubun
		{
			get { return jvdTorikeshiJiyuKubun; }
		}

		/// <summary>
		/// JvdTracenKubunプロパティファイルが格納されているPropertiesオブジェクトを返します。
		/// </summary>
		public Properties JvdTracenKubun
		{
			// No getter returns null: each field is assigned a newly constructed object and, being
			// readonly, cannot be reassigned. A failed table therefore surfaces as an exception
			// from the constructor, not as a null later.
			get { return jvdTracenKubun; }
		}
	}
}
