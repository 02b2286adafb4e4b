/*
 * Picks one of three subscriber-info config objects by comparing its FileName with the
 * ConfigFileName of a newly built IpatConfigs. joho2 is checked first, then joho3, and joho1 is
 * returned when neither matches.
 */
namespace Com.Zalvivel.Ipat
{
	/// <summary>
	/// IpatKanyushaJohoConfigsのインスタンスを生成するクラスです。
	/// </summary>
	public sealed class IpatKanyushaJohoConfigsFactory
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public IpatKanyushaJohoConfigsFactory()
		{
		}

		/// <summary>
		/// IpatKanyushaJohoConfigsのインスタンスを生成します。
		/// </summary>
		/// <returns>IpatKanyushaJohoConfigsのインスタンス</returns>
		public IpatKanyushaJohoConfigs GetIpatKanyushaJohoConfigs()
		{
			IpatConfigs config					= new IpatConfigs();
			IpatKanyushaJoho1Configs joho1		= new IpatKanyushaJoho1Configs();
			IpatKanyushaJoho2Configs joho2		= new IpatKanyushaJoho2Configs();
			IpatKanyushaJoho3Configs joho3 = new IpatKanyushaJoho3Configs();
			// All three candidates are built before any test. If joho2 and joho3 both report the
			// configured file name, joho2 wins because it is tested first.
			if(joho2.FileName.Equals(config.ConfigFileName))
			{
				return joho2;
			}
			else if(joho3.FileName.Equals(config.ConfigFileName))
			{
				return joho3;
			}
			else
			{
				return joho1;
			}
		}
	}
}
