namespace Com.Zalvivel.ProcedureBuilders {

/// <summary>
/// XWÔÝÌ¼ÌÆVÉpµÜ·B
/// </summary>
public sealed class Variable
{
	/// <summary>
	/// \ÌAUQR[hÌæÀÌíÛÌÌ¼ÌÆÅB
	/// č`ðÓÆs¤±ÆðªßçêÜ·B
	/// </summary>
	/// <returns>\ÌAUQR[hÌæÀÌíÛÌÌ¼ÌÆ</returns>
	public static string QueryRecordCount
	{
		get
		{
			// This name must match the variable name used by the generated procedure text.
			return "QUERY_RECORD_COUNT";
		}
	}

	/// <summary>
	/// f[^J^ÌæÀÌíÛÌÌ¼ÌÆÅB
	/// č`ðÓÆs¤±ÆðªßçêÜ·B
	/// </summary>
	/// <returns>f[^J^ÌæÀÌíÛÌÌ¼ÌÆ</returns>
	public static string QueryDataKubun
	{
		get
		{
			return "QUERY_DATA_KUBUN";
		}
	}

	/// <summary>
	/// ¶³ê½úïNúÌæÀÌíÛÌÌ¼ÌÆÅB
	/// č`ðÓÆs¤±ÆðªßçêÜ·B
	/// </summary>
	/// <returns>¶³ê½úïNúÌæÀÌíÛÌÌ¼ÌÆ</returns>
	public static string QueryDataSakuseiNengappi
	{
		get
		{
			return "QUERY_DATA_SAKUSEI_NENGAPPI";
		}
	}

	/// <summary>
	/// ¶³ê½úïNúÌæÀÌíÛÌÌ¼ÌÆÅB
	/// č`ðÓÆs¤±ÆðªßçêÜ·B
	/// </summary>
	/// <returns>¶³ê½úïNúÌæÀÌíÛÌÌ¼ÌÆ</returns>
	public static string QueryHappyoTsukihiJifun
	{
		get
		{
			return "QUERY_HAPPYO_TSUKIHI_JIFUN";
		}
	}

	/// <summary>
	/// ArNCv^CvÉgpIWFNgÌæÀÌíÛÌÌ¼ÌÆÅB
	/// č`ðÓÆs¤±ÆðªßçêÜ·B
	/// </summary>
	/// <returns>ArNCv^CvÉgpIWFNgÌæÀÌíÛÌÌ¼ÌÆ</returns>
	public static string Rowtype
	{
		get
		{
			// This name is used for the row type variable in the generated procedure.
			return "ROWTYPE";
		}
	}

	/// <summary>
	/// CXately»è·é¹µÜ·B
	/// </summary>
	private Variable()
	{
	}
}
}
