/*
 * Builds and holds a fixed set of 51 ADO.NET parameter objects for one table's columns, one field
 * per column. The constructor runs three steps in a required order: CreateParameter makes every
 * object through the database, SetParameterName names each one as BindChar followed by the
 * upper-case column name, and SetDbType gives each its type. The three date columns are typed
 * AnsiString and all the others String. The class never assigns a Value and never attaches a
 * parameter to a command. Callers take each object through its getter, set Value themselves and
 * add it to their own command. Every getter returns the same instance each time, so a value set
 * once stays on that object for later reads.
 */
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV-Link競走馬マスタパラメータビルダです。
    /// </summary>
    internal sealed class JvdKyosobaMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Each field is assigned once in CreateParameter and never replaced, so every getter hands
        /// out this single object.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        /// <summary>
        /// This is a separate object from kettoTorokuBangoKey with its own name, so a statement
        /// that uses both must have a value set on each.
        /// </summary>
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter masshoKubun;
        /// <summary>
        /// This field and the next two are the only parameters typed AnsiString rather than String.
        /// </summary>
        private IDbDataParameter torokuNengappi;
        private IDbDataParameter masshoNengappi;
        private IDbDataParameter seinengappi;
        private IDbDataParameter bamei;
        private IDbDataParameter bameiHankakuKana;
        private IDbDataParameter bameiEur;
        private IDbDataParameter jraShisetsuZaikyuFlag;
        private IDbDataParameter umakigoCode;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter hinshuCode;
        private IDbDataParameter moshokuCode;
        /// <summary>
        /// Slots 1 to 14 each have a pair: a HanshokuTorokuBango parameter followed by a Bamei
        /// parameter.
        /// </summary>
        private IDbDataParameter ketto1HanshokuTorokuBango;
        private IDbDataParameter ketto1Bamei;
        private IDbDataParameter ketto2HanshokuTorokuBango;
        private IDbDataParameter ketto2Bamei;
        private IDbDataParameter ketto3HanshokuTorokuBango;
        private IDbDataParameter ketto3Bamei;
        private IDbDataParameter ketto4HanshokuTorokuBango;
        private IDbDataParameter ketto4Bamei;
        private IDbDataParameter ketto5HanshokuTorokuBango;
        private IDbDataParameter ketto5Bamei;
        private IDbDataParameter ketto6HanshokuTorokuBango;
        private IDbDataParameter ketto6Bamei;
        private IDbDataParameter ketto7HanshokuTorokuBango;
        private IDbDataParameter ketto7Bamei;
        private IDbDataParameter ketto8HanshokuTorokuBango;
        private IDbDataParameter ketto8Bamei;
        private IDbDataParameter ketto9HanshokuTorokuBango;
        private IDbDataParameter ketto9Bamei;
        private IDbDataParameter ketto10HanshokuTorokuBango;
        private IDbDataParameter ketto10Bamei;
        private IDbDataParameter ketto11HanshokuTorokuBango;
        private IDbDataParameter ketto11Bamei;
        private IDbDataParameter ketto12HanshokuTorokuBango;
        private IDbDataParameter ketto12Bamei;
        private IDbDataParameter ketto13HanshokuTorokuBango;
        private IDbDataParameter ketto13Bamei;
        private IDbDataParameter ketto14HanshokuTorokuBango;
        private IDbDataParameter ketto14Bamei;
        /// <summary>
        /// The last nine parameters cover the columns after slot 14, all typed String.
        /// </summary>
        private IDbDataParameter tozaiShozokuCode;
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter chokyoshimeiRyakusho;
        private IDbDataParameter shotaiChiikimei;
        private IDbDataParameter seisanshaCode;
        private IDbDataParameter seisanshameiHojinkakuNashi;
        private IDbDataParameter sanchimei;
        private IDbDataParameter banushiCode;
        private IDbDataParameter banushimeiHojinkakuNashi;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public JvdKyosobaMasterParameterBuilder(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // This must run first; the two calls below dereference every field and would throw
            // NullReferenceException if any were still null.
            CreateParameter();
            // Names are set before types, but the two steps touch different properties, so only
            // CreateParameter's position matters.
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Asks Database for each object, so the concrete parameter class depends on the database
        /// the builder was given.
        /// </summary>
        private void CreateParameter()
        {
            // Field order here matches the declarations; a new column needs a matching line in
            // this method, in SetParameterName and in SetDbType.
            this.kettoTorokuBangoKey = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.masshoKubun = this.Database.CreateParameter();
            this.torokuNengappi = this.Database.CreateParameter();
            this.masshoNengappi = this.Database.CreateParameter();
            this.seinengappi = this.Database.CreateParameter();
            this.bamei = this.Database.CreateParameter();
            this.bameiHankakuKana = this.Database.CreateParameter();
            this.bameiEur = this.Database.CreateParameter();
            this.jraShisetsuZaikyuFlag = this.Database.CreateParameter();
            this.umakigoCode = this.Database.CreateParameter();
            this.seibetsuCode = this.Database.CreateParameter();
            this.hinshuCode = this.Database.CreateParameter();
            this.moshokuCode = this.Database.CreateParameter();
            this.ketto1HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto1Bamei = this.Database.CreateParameter();
            this.ketto2HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto2Bamei = this.Database.CreateParameter();
            this.ketto3HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto3Bamei = this.Database.CreateParameter();
            this.ketto4HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto4Bamei = this.Database.CreateParameter();
            this.ketto5HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto5Bamei = this.Database.CreateParameter();
            this.ketto6HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto6Bamei = this.Database.CreateParameter();
            this.ketto7HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto7Bamei = this.Database.CreateParameter();
            this.ketto8HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto8Bamei = this.Database.CreateParameter();
            this.ketto9HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto9Bamei = this.Database.CreateParameter();
            this.ketto10HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto10Bamei = this.Database.CreateParameter();
            this.ketto11HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto11Bamei = this.Database.CreateParameter();
            this.ketto12HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto12Bamei = this.Database.CreateParameter();
            this.ketto13HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto13Bamei = this.Database.CreateParameter();
            this.ketto14HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto14Bamei = this.Database.CreateParameter();
            this.tozaiShozokuCode = this.Database.CreateParameter();
            this.chokyoshiCode = this.Database.CreateParameter();
            this.chokyoshimeiRyakusho = this.Database.CreateParameter();
            this.shotaiChiikimei = this.Database.CreateParameter();
            this.seisanshaCode = this.Database.CreateParameter();
            this.seisanshameiHojinkakuNashi = this.Database.CreateParameter();
            this.sanchimei = this.Database.CreateParameter();
            this.banushiCode = this.Database.CreateParameter();
            this.banushimeiHojinkakuNashi = this.Database.CreateParameter();
        }

        /// <summary>
        /// Every name is BindChar, supplied by the base class, followed by the column name, so the
        /// placeholder prefix follows the database in use.
        /// </summary>
        private void SetParameterName()
        {
            // The KEY suffix is the only thing that keeps this name distinct from the next one;
            // both names must stay unique.
            this.kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            this.kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            this.masshoKubun.ParameterName = BindChar + "MASSHO_KUBUN";
            this.torokuNengappi.ParameterName = BindChar + "TOROKU_NENGAPPI";
            this.masshoNengappi.ParameterName = BindChar + "MASSHO_NENGAPPI";
            this.seinengappi.ParameterName = BindChar + "SEINENGAPPI";
            this.bamei.ParameterName = BindChar + "BAMEI";
            this.bameiHankakuKana.ParameterName = BindChar + "BAMEI_HANKAKU_KANA";
            this.bameiEur.ParameterName = BindChar + "BAMEI_EUR";
            this.jraShisetsuZaikyuFlag.ParameterName = BindChar + "JRA_SHISETSU_ZAIKYU_FLAG";
            this.umakigoCode.ParameterName = BindChar + "UMAKIGO_CODE";
            this.seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            this.hinshuCode.ParameterName = BindChar + "HINSHU_CODE";
            this.moshokuCode.ParameterName = BindChar + "MOSHOKU_CODE";
            // The slot number sits between KETTO and the underscore, from KETTO1 up to KETTO14.
            this.ketto1HanshokuTorokuBango.ParameterName = BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
            this.ketto1Bamei.ParameterName = BindChar + "KETTO1_BAMEI";
            this.ketto2HanshokuTorokuBango.ParameterName = BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
            this.ketto2Bamei.ParameterName = BindChar + "KETTO2_BAMEI";
            this.ketto3HanshokuTorokuBango.ParameterName = BindChar + "KETTO3_HANSHOKU_TOROKU_BANGO";
            this.ketto3Bamei.ParameterName = BindChar + "KETTO3_BAMEI";
            this.ketto4HanshokuTorokuBango.ParameterName = BindChar + "KETTO4_HANSHOKU_TOROKU_BANGO";
            this.ketto4Bamei.ParameterName = BindChar + "KETTO4_BAMEI";
            this.ketto5HanshokuTorokuBango.ParameterName = BindChar + "KETTO5_HANSHOKU_TOROKU_BANGO";
            this.ketto5Bamei.ParameterName = BindChar + "KETTO5_BAMEI";
            this.ketto6HanshokuTorokuBango.ParameterName = BindChar + "KETTO6_HANSHOKU_TOROKU_BANGO";
            this.ketto6Bamei.ParameterName = BindChar + "KETTO6_BAMEI";
            this.ketto7HanshokuTorokuBango.ParameterName = BindChar + "KETTO7_HANSHOKU_TOROKU_BANGO";
            this.ketto7Bamei.ParameterName = BindChar + "KETTO7_BAMEI";
            this.ketto8HanshokuTorokuBango.ParameterName = BindChar + "KETTO8_HANSHOKU_TOROKU_BANGO";
            this.ketto8Bamei.ParameterName = BindChar + "KETTO8_BAMEI";
            this.ketto9HanshokuTorokuBango.ParameterName = BindChar + "KETTO9_HANSHOKU_TOROKU_BANGO";
            this.ketto9Bamei.ParameterName = BindChar + "KETTO9_BAMEI";
            this.ketto10HanshokuTorokuBango.ParameterName = BindChar + "KETTO10_HANSHOKU_TOROKU_BANGO";
            this.ketto10Bamei.ParameterName = BindChar + "KETTO10_BAMEI";
            this.ketto11HanshokuTorokuBango.ParameterName = BindChar + "KETTO11_HANSHOKU_TOROKU_BANGO";
            this.ketto11Bamei.ParameterName = BindChar + "KETTO11_BAMEI";
            this.ketto12HanshokuTorokuBango.ParameterName = BindChar + "KETTO12_HANSHOKU_TOROKU_BANGO";
            this.ketto12Bamei.ParameterName = BindChar + "KETTO12_BAMEI";
            this.ketto13HanshokuTorokuBango.ParameterName = BindChar + "KETTO13_HANSHOKU_TOROKU_BANGO";
            this.ketto13Bamei.ParameterName = BindChar + "KETTO13_BAMEI";
            this.ketto14HanshokuTorokuBango.ParameterName = BindChar + "KETTO14_HANSHOKU_TOROKU_BANGO";
            this.ketto14Bamei.ParameterName = BindChar + "KETTO14_BAMEI";
            this.tozaiShozokuCode.ParameterName = BindChar + "TOZAI_SHOZOKU_CODE";
            this.chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
            this.chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            this.shotaiChiikimei.ParameterName = BindChar + "SHOTAI_CHIIKIMEI";
            this.seisanshaCode.ParameterName = BindChar + "SEISANSHA_CODE";
            this.seisanshameiHojinkakuNashi.ParameterName = BindChar + "SEISANSHAMEI_HOJINKAKU_NASHI";
            this.sanchimei.ParameterName = BindChar + "SANCHIMEI";
            this.banushiCode.ParameterName = BindChar + "BANUSHI_CODE";
            // This is the last of the 51 names; SQL placeholders must match these strings exactly
            // after the prefix.
            this.banushimeiHojinkakuNashi.ParameterName = BindChar + "BANUSHIMEI_HOJINKAKU_NASHI";
        }

        /// <summary>
        /// DbType.String means variable-length Unicode text and DbType.AnsiString means
        /// variable-length non-Unicode text.
        /// </summary>
        private void SetDbType()
        {
            // Both registration-number parameters, the key and the plain one, are typed the same
            // so their values compare alike.
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            this.masshoKubun.DbType = DbType.String;
            // TOROKU_NENGAPPI, MASSHO_NENGAPPI and SEINENGAPPI are bound as AnsiString; every
            // other parameter in this method uses String.
            this.torokuNengappi.DbType = DbType.AnsiString;
            this.masshoNengappi.DbType = DbType.AnsiString;
            this.seinengappi.DbType = DbType.AnsiString;
            // The three horse-name parameters that start here are all String, so both full-width
            // and half-width text pass as Unicode.
            this.bamei.DbType = DbType.String;
            this.bameiHankakuKana.DbType = DbType.String;
            this.bameiEur.DbType = DbType.String;
            this.jraShisetsuZaikyuFlag.DbType = DbType.String;
            this.umakigoCode.DbType = DbType.String;
            this.seibetsuCode.DbType = DbType.String;
            this.hinshuCode.DbType = DbType.String;
            this.moshokuCode.DbType = DbType.String;
            // All 28 slot parameters, numbers and names alike, are typed String.
            this.ketto1HanshokuTorokuBango.DbType = DbType.String;
            this.ketto1Bamei.DbType = DbType.String;
            this.ketto2HanshokuTorokuBango.DbType = DbType.String;
            this.ketto2Bamei.DbType = DbType.String;
            this.ketto3HanshokuTorokuBango.DbType = DbType.String;
            this.ketto3Bamei.DbType = DbType.String;
            this.ketto4HanshokuTorokuBango.DbType = DbType.String;
            this.ketto4Bamei.DbType = DbType.String;
            this.ketto5HanshokuTorokuBango.DbType = DbType.String;
            this.ketto5Bamei.DbType = DbType.String;
            this.ketto6HanshokuTorokuBango.DbType = DbType.String;
            this.ketto6Bamei.DbType = DbType.String;
            this.ketto7HanshokuTorokuBango.DbType = DbType.String;
            this.ketto7Bamei.DbType = DbType.String;
            this.ketto8HanshokuTorokuBango.DbType = DbType.String;
            this.ketto8Bamei.DbType = DbType.String;
            this.ketto9HanshokuTorokuBango.DbType = DbType.String;
            this.ketto9Bamei.DbType = DbType.String;
            this.ketto10HanshokuTorokuBango.DbType = DbType.String;
            this.ketto10Bamei.DbType = DbType.String;
            this.ketto11HanshokuTorokuBango.DbType = DbType.String;
            this.ketto11Bamei.DbType = DbType.String;
            this.ketto12HanshokuTorokuBango.DbType = DbType.String;
            this.ketto12Bamei.DbType = DbType.String;
            this.ketto13HanshokuTorokuBango.DbType = DbType.String;
            this.ketto13Bamei.DbType = DbType.String;
            this.ketto14HanshokuTorokuBango.DbType = DbType.String;
            this.ketto14Bamei.DbType = DbType.String;
            this.tozaiShozokuCode.DbType = DbType.String;
            this.chokyoshiCode.DbType = DbType.String;
            this.chokyoshimeiRyakusho.DbType = DbType.String;
            this.shotaiChiikimei.DbType = DbType.String;
            this.seisanshaCode.DbType = DbType.String;
            this.seisanshameiHojinkakuNashi.DbType = DbType.String;
            this.sanchimei.DbType = DbType.String;
            this.banushiCode.DbType = DbType.String;
            // Any column added later needs a line here too, or its parameter keeps whatever DbType
            // the provider gave it by default.
            this.banushimeiHojinkakuNashi.DbType = DbType.String;
        }
        
        /// <summary>
        /// KETTO_TOROKU_BANGO_KEYのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            get
            {
                // Named BindChar + KETTO_TOROKU_BANGO_KEY and typed String.
                return this.kettoTorokuBangoKey;
            }
        }
        
        /// <summary>
        /// KETTO_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get
            {
                // Named BindChar + KETTO_TOROKU_BANGO and typed String; it is a different object
                // from the key parameter.
                return this.kettoTorokuBango;
            }
        }
        
        /// <summary>
        /// MASSHO_KUBUNのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter MasshoKubun
        {
            get
            {
                // Named BindChar + MASSHO_KUBUN and typed String.
                return this.masshoKubun;
            }
        }
        
        /// <summary>
        /// TOROKU_NENGAPPIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter TorokuNengappi
        {
            get
            {
                // Named BindChar + TOROKU_NENGAPPI and typed AnsiString, not String.
                return this.torokuNengappi;
            }
        }
        
        /// <summary>
        /// MASSHO_NENGAPPIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter MasshoNengappi
        {
            get
            {
                // Named BindChar + MASSHO_NENGAPPI and typed AnsiString.
                return this.masshoNengappi;
            }
        }
        
        /// <summary>
        /// SEINENGAPPIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Seinengappi
        {
            get
            {
                // Named BindChar + SEINENGAPPI and typed AnsiString, the last of the three
                // non-Unicode parameters.
                return this.seinengappi;
            }
        }
        
        /// <summary>
        /// BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Bamei
        {
            get
            {
                // Named BindChar + BAMEI and typed String.
                return this.bamei;
            }
        }
        
        /// <summary>
        /// BAMEI_HANKAKU_KANAのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter BameiHankakuKana
        {
            get
            {
                // Named BindChar + BAMEI_HANKAKU_KANA and typed String.
                return this.bameiHankakuKana;
            }
        }
        
        /// <summary>
        /// BAMEI_EURのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter BameiEur
        {
            get
            {
                // Named BindChar + BAMEI_EUR and typed String.
                return this.bameiEur;
            }
        }
        
        /// <summary>
        /// JRA_SHISETSU_ZAIKYU_FLAGのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter JraShisetsuZaikyuFlag
        {
            get
            {
                // Named BindChar + JRA_SHISETSU_ZAIKYU_FLAG and typed String even though the
                // column name ends in FLAG.
                return this.jraShisetsuZaikyuFlag;
            }
        }
        
        /// <summary>
        /// UMAKIGO_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter UmakigoCode
        {
            get
            {
                // Named BindChar + UMAKIGO_CODE and typed String.
                return this.umakigoCode;
            }
        }
        
        /// <summary>
        /// SEIBETSU_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter SeibetsuCode
        {
            get
            {
                // Named BindChar + SEIBETSU_CODE and typed String.
                return this.seibetsuCode;
            }
        }
        
        /// <summary>
        /// HINSHU_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter HinshuCode
        {
            get
            {
                // Named BindChar + HINSHU_CODE and typed String.
                return this.hinshuCode;
            }
        }
        
        /// <summary>
        /// MOSHOKU_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter MoshokuCode
        {
            get
            {
                // Named BindChar + MOSHOKU_CODE and typed String.
                return this.moshokuCode;
            }
        }
        
        /// <summary>
        /// KETTO1_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto1HanshokuTorokuBango
        {
            get
            {
                // Slot 1 registration number: named BindChar + KETTO1_HANSHOKU_TOROKU_BANGO, typed
                // String.
                return this.ketto1HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO1_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto1Bamei
        {
            get
            {
                // Slot 1 name: named BindChar + KETTO1_BAMEI, typed String.
                return this.ketto1Bamei;
            }
        }
        
        /// <summary>
        /// KETTO2_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto2HanshokuTorokuBango
        {
            get
            {
                // Slot 2 registration number, typed String like every slot parameter.
                return this.ketto2HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO2_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto2Bamei
        {
            get
            {
                // Slot 2 name, bound as BindChar + KETTO2_BAMEI.
                return this.ketto2Bamei;
            }
        }
        
        /// <summary>
        /// KETTO3_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto3HanshokuTorokuBango
        {
            get
            {
                // Slot 3 registration number, bound as BindChar + KETTO3_HANSHOKU_TOROKU_BANGO.
                return this.ketto3HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO3_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto3Bamei
        {
            get
            {
                // Slot 3 name, bound as BindChar + KETTO3_BAMEI.
                return this.ketto3Bamei;
            }
        }
        
        /// <summary>
        /// KETTO4_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto4HanshokuTorokuBango
        {
            get
            {
                // Slot 4 registration number, bound as BindChar + KETTO4_HANSHOKU_TOROKU_BANGO.
                return this.ketto4HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO4_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto4Bamei
        {
            get
            {
                // Slot 4 name, bound as BindChar + KETTO4_BAMEI.
                return this.ketto4Bamei;
            }
        }
        
        /// <summary>
        /// KETTO5_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto5HanshokuTorokuBango
        {
            get
            {
                // Slot 5 registration number, bound as BindChar + KETTO5_HANSHOKU_TOROKU_BANGO.
                return this.ketto5HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO5_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto5Bamei
        {
            get
            {
                // Slot 5 name, bound as BindChar + KETTO5_BAMEI.
                return this.ketto5Bamei;
            }
        }
        
        /// <summary>
        /// KETTO6_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto6HanshokuTorokuBango
        {
            get
            {
                // Slot 6 registration number, bound as BindChar + KETTO6_HANSHOKU_TOROKU_BANGO.
                return this.ketto6HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO6_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto6Bamei
        {
            get
            {
                // Slot 6 name, bound as BindChar + KETTO6_BAMEI.
                return this.ketto6Bamei;
            }
        }
        
        /// <summary>
        /// KETTO7_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto7HanshokuTorokuBango
        {
            get
            {
                // Slot 7 registration number, bound as BindChar + KETTO7_HANSHOKU_TOROKU_BANGO.
                return this.ketto7HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO7_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto7Bamei
        {
            get
            {
                // Slot 7 name, bound as BindChar + KETTO7_BAMEI.
                return this.ketto7Bamei;
            }
        }
        
        /// <summary>
        /// KETTO8_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto8HanshokuTorokuBango
        {
            get
            {
                // Slot 8 registration number, bound as BindChar + KETTO8_HANSHOKU_TOROKU_BANGO.
                return this.ketto8HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO8_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto8Bamei
        {
            get
            {
                // Slot 8 name, bound as BindChar + KETTO8_BAMEI.
                return this.ketto8Bamei;
            }
        }
        
        /// <summary>
        /// KETTO9_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto9HanshokuTorokuBango
        {
            get
            {
                // Slot 9 registration number, bound as BindChar + KETTO9_HANSHOKU_TOROKU_BANGO.
                return this.ketto9HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO9_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto9Bamei
        {
            get
            {
                // Slot 9 name, bound as BindChar + KETTO9_BAMEI.
                return this.ketto9Bamei;
            }
        }
        
        /// <summary>
        /// KETTO10_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto10HanshokuTorokuBango
        {
            get
            {
                // Slot 10 registration number; the two-digit slot number makes the name
                // KETTO10_HANSHOKU_TOROKU_BANGO after BindChar.
                return this.ketto10HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO10_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto10Bamei
        {
            get
            {
                // Slot 10 name, bound as BindChar + KETTO10_BAMEI.
                return this.ketto10Bamei;
            }
        }
        
        /// <summary>
        /// KETTO11_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto11HanshokuTorokuBango
        {
            get
            {
                // Slot 11 registration number, bound as BindChar + KETTO11_HANSHOKU_TOROKU_BANGO.
                return this.ketto11HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO11_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto11Bamei
        {
            get
            {
                // Slot 11 name, bound as BindChar + KETTO11_BAMEI.
                return this.ketto11Bamei;
            }
        }
        
        /// <summary>
        /// KETTO12_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto12HanshokuTorokuBango
        {
            get
            {
                // Slot 12 registration number, bound as BindChar + KETTO12_HANSHOKU_TOROKU_BANGO.
                return this.ketto12HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO12_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto12Bamei
        {
            get
            {
                // Slot 12 name, bound as BindChar + KETTO12_BAMEI.
                return this.ketto12Bamei;
            }
        }
        
        /// <summary>
        /// KETTO13_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto13HanshokuTorokuBango
        {
            get
            {
                // Slot 13 registration number, bound as BindChar + KETTO13_HANSHOKU_TOROKU_BANGO.
                return this.ketto13HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO13_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto13Bamei
        {
            get
            {
                // Slot 13 name, bound as BindChar + KETTO13_BAMEI.
                return this.ketto13Bamei;
            }
        }
        
        /// <summary>
        /// KETTO14_HANSHOKU_TOROKU_BANGOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto14HanshokuTorokuBango
        {
            get
            {
                // Slot 14 registration number, the highest slot, bound as BindChar +
                // KETTO14_HANSHOKU_TOROKU_BANGO.
                return this.ketto14HanshokuTorokuBango;
            }
        }
        
        /// <summary>
        /// KETTO14_BAMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Ketto14Bamei
        {
            get
            {
                // Slot 14 name, bound as BindChar + KETTO14_BAMEI; it closes the 28 slot
                // parameters.
                return this.ketto14Bamei;
            }
        }
        
        /// <summary>
        /// TOZAI_SHOZOKU_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter TozaiShozokuCode
        {
            get
            {
                // Named BindChar + TOZAI_SHOZOKU_CODE and typed String.
                return this.tozaiShozokuCode;
            }
        }
        
        /// <summary>
        /// CHOKYOSHI_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter ChokyoshiCode
        {
            get
            {
                // Named BindChar + CHOKYOSHI_CODE and typed String.
                return this.chokyoshiCode;
            }
        }
        
        /// <summary>
        /// CHOKYOSHIMEI_RYAKUSHOのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter ChokyoshimeiRyakusho
        {
            get
            {
                // Named BindChar + CHOKYOSHIMEI_RYAKUSHO and typed String.
                return this.chokyoshimeiRyakusho;
            }
        }
        
        /// <summary>
        /// SHOTAI_CHIIKIMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter ShotaiChiikimei
        {
            get
            {
                // Named BindChar + SHOTAI_CHIIKIMEI and typed String.
                return this.shotaiChiikimei;
            }
        }
        
        /// <summary>
        /// SEISANSHA_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter SeisanshaCode
        {
            get
            {
                // Named BindChar + SEISANSHA_CODE and typed String.
                return this.seisanshaCode;
            }
        }
        
        /// <summary>
        /// SEISANSHAMEI_HOJINKAKU_NASHIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter SeisanshameiHojinkakuNashi
        {
            get
            {
                // Named BindChar + SEISANSHAMEI_HOJINKAKU_NASHI and typed String.
                return this.seisanshameiHojinkakuNashi;
            }
        }
        
        /// <summary>
        /// SANCHIMEIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter Sanchimei
        {
            get
            {
                // Named BindChar + SANCHIMEI and typed String.
                return this.sanchimei;
            }
        }
        
        /// <summary>
        /// BANUSHI_CODEのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter BanushiCode
        {
            get
            {
                // Named BindChar + BANUSHI_CODE and typed String.
                return this.banushiCode;
            }
        }
        
        /// <summary>
        /// BANUSHIMEI_HOJINKAKU_NASHIのIDbDataParameterを取得します。
        /// </summary>
        public IDbDataParameter BanushimeiHojinkakuNashi
        {
            get
            {
                // Named BindChar + BANUSHIMEI_HOJINKAKU_NASHI and typed String; this is the last
                // of the 51 parameters, and like the rest its Value is left for the caller to set.
                return this.banushimeiHojinkakuNashi;
            }
        }
    }
}
