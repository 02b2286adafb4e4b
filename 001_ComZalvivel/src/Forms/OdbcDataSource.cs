using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms
{
	/// <summary>
	/// ODBC DSNクラス
	/// 
	/// クラス名　　　：OdbcDataSource
	/// 
	/// 概要　　　　　：ODBC DSNの取得を行います。
	/// </summary>
	internal sealed class OdbcDataSource
	{
		//====================
		//コンストラクタ
		//====================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public OdbcDataSource()
			: base()
		{
		}

		//====================
		//メソッド
		//====================
		/// <summary>
		/// ODBC DSN一覧を取得します
		/// </summary>
		/// <returns>DSN配列</returns>
		public string[] GetList()
		{
			// ODBC.INI is looked for in the parent folder of the system folder. When the file is
			// absent, or there is no system folder (as on Mono), the method returns null and not an
			// empty array.
			string os = Environment.GetFolderPath(Environment.SpecialFolder.System);
			string windowsDir = os.Length == 0 ? os : Path.GetDirectoryName(os);
			string iniPath = windowsDir + @"\ODBC.INI";
			if (!File.Exists(iniPath))
			{
				return null;
			}

			//DSNの取得
			byte[] buff = new byte[1024];
			// With a null section name, every section name is returned, each ending in a null
			// character, inside a 1024-byte buffer.
			uint size = NativeMethods.GetPrivateProfileStringA(null, null, "default", buff, (uint)buff.Length, iniPath);

			// The final terminator is dropped before splitting on null characters, so each item is
			// one section name.
			List<string> dsns = new List<string>(Encoding.Default.GetString(buff, 0, (int)size - 1).Split('\0'));
			// This header section is removed from the list, and the remaining names are sorted.
			dsns.Remove("ODBC 32 bit Data Sources");
			dsns.Sort();

			return dsns.ToArray();
		}
	}
}
