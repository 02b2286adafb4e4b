using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    internal sealed class JvdKyosobaMasterDataParameter : DataParameter
    {
        private JvdKyosobaMasterParameterBuilder builder;

        public JvdKyosobaMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            this.builder = (JvdKyosobaMasterParameterBuilder)builder;

            Add(this.builder.KettoTorokuBangoKey);
        }

        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdKyosobaMasterParameterBuilder)builder;

            Add(this.builder.KettoTorokuBango);
            Add(this.builder.MasshoKubun);
            Add(this.builder.TorokuNengappi);
            Add(this.builder.MasshoNengappi);
            Add(this.builder.Seinengappi);
            Add(this.builder.Bamei);
            Add(this.builder.BameiHankakuKana);
            Add(this.builder.BameiEur);
            Add(this.builder.JraShisetsuZaikyuFlag);
            Add(this.builder.UmakigoCode);
            Add(this.builder.SeibetsuCode);
            Add(this.builder.HinshuCode);
            Add(this.builder.MoshokuCode);
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto1Bamei);
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto2Bamei);
            Add(this.builder.Ketto3HanshokuTorokuBango);
            Add(this.builder.Ketto3Bamei);
            Add(this.builder.Ketto4HanshokuTorokuBango);
            Add(this.builder.Ketto4Bamei);
            Add(this.builder.Ketto5HanshokuTorokuBango);
            Add(this.builder.Ketto5Bamei);
            Add(this.builder.Ketto6HanshokuTorokuBango);
            Add(this.builder.Ketto6Bamei);
            Add(this.builder.Ketto7HanshokuTorokuBango);
            Add(this.builder.Ketto7Bamei);
            Add(this.builder.Ketto8HanshokuTorokuBango);
            Add(this.builder.Ketto8Bamei);
            Add(this.builder.Ketto9HanshokuTorokuBango);
            Add(this.builder.Ketto9Bamei);
            Add(this.builder.Ketto10HanshokuTorokuBango);
            Add(this.builder.Ketto10Bamei);
            Add(this.builder.Ketto11HanshokuTorokuBango);
            Add(this.builder.Ketto11Bamei);
            Add(this.builder.Ketto12HanshokuTorokuBango);
            Add(this.builder.Ketto12Bamei);
            Add(this.builder.Ketto13HanshokuTorokuBango);
            Add(this.builder.Ketto13Bamei);
            Add(this.builder.Ketto14HanshokuTorokuBango);
            Add(this.builder.Ketto14Bamei);
            Add(this.builder.TozaiShozokuCode);
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.ChokyoshimeiRyakusho);
            Add(this.builder.ShotaiChiikimei);
            Add(this.builder.SeisanshaCode);
            Add(this.builder.SeisanshameiHojinkakuNashi);
            Add(this.builder.Sanchimei);
            Add(this.builder.BanushiCode);
            Add(this.builder.BanushimeiHojinkakuNashi);
        }

        public override string TableName
        {
            get
            {
                return Com.Zalvivel.Constants.DbTableName.JvdKyosobaMaster;
            }
        }

        public object KettoTorokuBangoKey
        {
            get
            {
                return builder.KettoTorokuBangoKey.Value;
            }
            set
            {
                builder.KettoTorokuBangoKey.Value = value;
            }
        }

        public object KettoTorokuBango
        {
            get
            {
                return builder.KettoTorokuBango.Value;
            }
            set
            {
                builder.KettoTorokuBango.Value = value;
            }
        }

        public object MasshoKubun
        {
            get
            {
                return builder.MasshoKubun.Value;
            }
            set
            {
                builder.MasshoKubun.Value = value;
            }
        }

        public object TorokuNengappi
        {
            get
            {
                return builder.TorokuNengappi.Value;
            }
            set
            {
                builder.TorokuNengappi.Value = value;
            }
        }

        public object MasshoNengappi
        {
            get
            {
                return builder.MasshoNengappi.Value;
            }
            set
            {
                builder.MasshoNengappi.Value = value;
            }
        }

        public object Seinengappi
        {
            get
            {
                return builder.Seinengappi.Value;
            }
            set
            {
                builder.Seinengappi.Value = value;
            }
        }

        public object Bamei
        {
            get
            {
                return builder.Bamei.Value;
            }
            set
            {
                builder.Bamei.Value = value;
            }
        }

        public object BameiHankakuKana
        {
            get
            {
                return builder.BameiHankakuKana.Value;
            }
            set
            {
                builder.BameiHankakuKana.Value = value;
            }
        }

        public object BameiEur
        {
            get
            {
                return builder.BameiEur.Value;
            }
            set
            {
                builder.BameiEur.Value = value;
            }
        }

        public object JraShisetsuZaikyuFlag
        {
            get
            {
                return builder.JraShisetsuZaikyuFlag.Value;
            }
            set
            {
                builder.JraShisetsuZaikyuFlag.Value = value;
            }
        }

        public object UmakigoCode
        {
            get
            {
                return builder.UmakigoCode.Value;
            }
            set
            {
                builder.UmakigoCode.Value = value;
            }
        }

        public object SeibetsuCode
        {
            get
            {
                return builder.SeibetsuCode.Value;
            }
            set
            {
                builder.SeibetsuCode.Value = value;
            }
        }

        public object HinshuCode
        {
            get
            {
                return builder.HinshuCode.Value;
            }
            set
            {
                builder.HinshuCode.Value = value;
            }
        }

        public object MoshokuCode
        {
            get
            {
                return builder.MoshokuCode.Value;
            }
            set
            {
                builder.MoshokuCode.Value = value;
            }
        }

        public object Ketto1HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto1HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto1HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto1Bamei
        {
            get
            {
                return builder.Ketto1Bamei.Value;
            }
            set
            {
                builder.Ketto1Bamei.Value = value;
            }
        }

        public object Ketto2HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto2HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto2HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto2Bamei
        {
            get
            {
                return builder.Ketto2Bamei.Value;
            }
            set
            {
                builder.Ketto2Bamei.Value = value;
            }
        }

        public object Ketto3HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto3HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto3HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto3Bamei
        {
            get
            {
                return builder.Ketto3Bamei.Value;
            }
            set
            {
                builder.Ketto3Bamei.Value = value;
            }
        }

        public object Ketto4HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto4HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto4HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto4Bamei
        {
            get
            {
                return builder.Ketto4Bamei.Value;
            }
            set
            {
                builder.Ketto4Bamei.Value = value;
            }
        }

        public object Ketto5HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto5HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto5HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto5Bamei
        {
            get
            {
                return builder.Ketto5Bamei.Value;
            }
            set
            {
                builder.Ketto5Bamei.Value = value;
            }
        }

        public object Ketto6HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto6HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto6HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto6Bamei
        {
            get
            {
                return builder.Ketto6Bamei.Value;
            }
            set
            {
                builder.Ketto6Bamei.Value = value;
            }
        }

        public object Ketto7HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto7HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto7HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto7Bamei
        {
            get
            {
                return builder.Ketto7Bamei.Value;
            }
            set
            {
                builder.Ketto7Bamei.Value = value;
            }
        }

        public object Ketto8HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto8HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto8HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto8Bamei
        {
            get
            {
                return builder.Ketto8Bamei.Value;
            }
            set
            {
                builder.Ketto8Bamei.Value = value;
            }
        }

        public object Ketto9HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto9HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto9HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto9Bamei
        {
            get
            {
                return builder.Ketto9Bamei.Value;
            }
            set
            {
                builder.Ketto9Bamei.Value = value;
            }
        }

        public object Ketto10HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto10HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto10HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto10Bamei
        {
            get
            {
                return builder.Ketto10Bamei.Value;
            }
            set
            {
                builder.Ketto10Bamei.Value = value;
            }
        }

        public object Ketto11HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto11HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto11HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto11Bamei
        {
            get
            {
                return builder.Ketto11Bamei.Value;
            }
            set
            {
                builder.Ketto11Bamei.Value = value;
            }
        }

        public object Ketto12HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto12HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto12HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto12Bamei
        {
            get
            {
                return builder.Ketto12Bamei.Value;
            }
            set
            {
                builder.Ketto12Bamei.Value = value;
            }
        }

        public object Ketto13HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto13HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto13HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto13Bamei
        {
            get
            {
                return builder.Ketto13Bamei.Value;
            }
            set
            {
                builder.Ketto13Bamei.Value = value;
            }
        }

        public object Ketto14HanshokuTorokuBango
        {
            get
            {
                return builder.Ketto14HanshokuTorokuBango.Value;
            }
            set
            {
                builder.Ketto14HanshokuTorokuBango.Value = value;
            }
        }

        public object Ketto14Bamei
        {
            get
            {
                return builder.Ketto14Bamei.Value;
            }
            set
            {
                builder.Ketto14Bamei.Value = value;
            }
        }

        public object TozaiShozokuCode
        {
            get
            {
                return builder.TozaiShozokuCode.Value;
            }
            set
            {
                builder.TozaiShozokuCode.Value = value;
            }
        }

        public object ChokyoshiCode
        {
            get
            {
                return builder.ChokyoshiCode.Value;
            }
            set
            {
                builder.ChokyoshiCode.Value = value;
            }
        }

        public object ChokyoshimeiRyakusho
        {
            get
            {
                return builder.ChokyoshimeiRyakusho.Value;
            }
            set
            {
                builder.ChokyoshimeiRyakusho.Value = value;
            }
        }

        public object ShotaiChiikimei
        {
            get
            {
                return builder.ShotaiChiikimei.Value;
            }
            set
            {
                builder.ShotaiChiikimei.Value = value;
            }
        }

        public object SeisanshaCode
        {
            get
            {
                return builder.SeisanshaCode.Value;
            }
            set
            {
                builder.SeisanshaCode.Value = value;
            }
        }

        public object SeisanshameiHojinkakuNashi
        {
            get
            {
                return builder.SeisanshameiHojinkakuNashi.Value;
            }
            set
            {
                builder.SeisanshameiHojinkakuNashi.Value = value;
            }
        }

        public object Sanchimei
        {
            get
            {
                return builder.Sanchimei.Value;
            }
            set
            {
                builder.Sanchimei.Value = value;
            }
        }

        public object BanushiCode
        {
            get
            {
                return builder.BanushiCode.Value;
            }
            set
            {
                builder.BanushiCode.Value = value;
            }
        }

        public object BanushimeiHojinkakuNashi
        {
            get
            {
                return builder.BanushimeiHojinkakuNashi.Value;
            }
            set
            {
                builder.BanushimeiHojinkakuNashi.Value = value;
            }
        }
    }
}
