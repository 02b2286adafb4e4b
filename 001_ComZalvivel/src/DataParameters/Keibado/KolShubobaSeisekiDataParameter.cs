/*
 * Registers one record's items for a database table by pairing a typed parameter builder with the
 * shared DataParameter base. The caller hands a KolShubobaSeisekiParameterBuilder to AddKeyItems
 * and AddParameters. Each method casts it, keeps it in the builder field and passes its items to
 * Add: two key items in the first case and 142 value items in the second. The 144 public object
 * properties then read and write the Value of the matching builder member. Either method must run
 * before any property is touched, because every accessor dereferences the stored builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
	/// <summary>
	/// Because the class is sealed and internal, only code in this assembly creates it and nothing
	/// can override its Add lists or accessors. TableName returns a constant, so the table is fixed
	/// for every instance.
	/// </summary>
	internal sealed class KolShubobaSeisekiDataParameter : DataParameter
	{
		/// <summary>
		/// Holds the builder from the most recent call to AddKeyItems or AddParameters. It is null
		/// from construction until one of them runs, so any property accessed earlier throws
		/// NullReferenceException. If the two methods receive different builder objects, the
		/// properties follow whichever call came last.
		/// </summary>
		private KolShubobaSeisekiParameterBuilder builder;

		/// <summary>
		/// Keeps no state of its own at construction. The database and data access object go
		/// straight to the base constructor, and the builder arrives later through AddKeyItems or
		/// AddParameters.
		/// </summary>
		public KolShubobaSeisekiDataParameter( IDatabase db, DataAccessObject dao ) : base( db, dao )
		{
		}

		/// <summary>
		/// Registers the two items that identify a row. The explicit cast throws
		/// InvalidCastException for any other ParameterBuilder subtype. A null builder passes the
		/// cast but fails with NullReferenceException at the first member access.
		/// </summary>
		public override void AddKeyItems( ParameterBuilder builder )
		{
			// The field is assigned before the Add calls, so after this method returns the
			// properties below are usable even if AddParameters never runs. Casting once here
			// spares every accessor a cast of its own.
			this.builder = (KolShubobaSeisekiParameterBuilder)builder;
			// HanshokuTorokuBangoKey is added before SeisekiJohoKubunKey, and Add receives them in
			// exactly that order.
			Add( this.builder.HanshokuTorokuBangoKey );
			Add( this.builder.SeisekiJohoKubunKey );
		}

		/// <summary>
		/// Registers the 142 value items, one Add per builder member, in the fixed order written
		/// here. Add receives them in exactly this sequence, so a new member needs a deliberately
		/// chosen position.
		/// </summary>
		protected override void AddParameters( ParameterBuilder builder )
		{
			// Repeats the cast and field assignment of AddKeyItems, so a caller that only invokes
			// AddParameters still leaves the properties bound to this builder. The same
			// InvalidCastException and null behaviour apply.
			this.builder = (KolShubobaSeisekiParameterBuilder)builder;
			// The non-key HanshokuTorokuBango and SeisekiJohoKubun come first. They are read from
			// different builder members than the Key pair registered by AddKeyItems, so this list
			// contains no key items.
			Add( this.builder.HanshokuTorokuBango );
			Add( this.builder.SeisekiJohoKubun );
			// From here on the items come in runs of four per name prefix, ending 1chaku, 2chaku,
			// 3chaku and Chakugai. That gives 35 runs covering the remaining 140 items.
			Add( this.builder.Sanku2sai1chaku );
			Add( this.builder.Sanku2sai2chaku );
			Add( this.builder.Sanku2sai3chaku );
			Add( this.builder.Sanku2saiChakugai );
			Add( this.builder.Sanku3sai1chaku );
			Add( this.builder.Sanku3sai2chaku );
			Add( this.builder.Sanku3sai3chaku );
			Add( this.builder.Sanku3saiChakugai );
			Add( this.builder.Sanku4saiIjo1chaku );
			Add( this.builder.Sanku4saiIjo2chaku );
			Add( this.builder.Sanku4saiIjo3chaku );
			Add( this.builder.Sanku4saiIjoChakugai );
			// The RentaiKyakushitsu run is the one group of four whose names use other endings
			// (Nige, Senko, Sashi, Oikomi). It sits between the Sanku runs and the Shiba run.
			Add( this.builder.RentaiKyakushitsuNige );
			Add( this.builder.RentaiKyakushitsuSenko );
			Add( this.builder.RentaiKyakushitsuSashi );
			Add( this.builder.RentaiKyakushitsuOikomi );
			// The Shiba, Dirt and Shogai runs follow, first without a further qualifier. Then each
			// of the three prefixes gets Ryo, Yayaomo, Omo and Furyo runs, in that order and
			// prefix by prefix.
			Add( this.builder.Shiba1chaku );
			Add( this.builder.Shiba2chaku );
			Add( this.builder.Shiba3chaku );
			Add( this.builder.ShibaChakugai );
			Add( this.builder.Dirt1chaku );
			Add( this.builder.Dirt2chaku );
			Add( this.builder.Dirt3chaku );
			Add( this.builder.DirtChakugai );
			Add( this.builder.Shogai1chaku );
			Add( this.builder.Shogai2chaku );
			Add( this.builder.Shogai3chaku );
			Add( this.builder.ShogaiChakugai );
			Add( this.builder.ShibaRyo1chaku );
			Add( this.builder.ShibaRyo2chaku );
			Add( this.builder.ShibaRyo3chaku );
			Add( this.builder.ShibaRyoChakugai );
			Add( this.builder.ShibaYayaomo1chaku );
			Add( this.builder.ShibaYayaomo2chaku );
			Add( this.builder.ShibaYayaomo3chaku );
			Add( this.builder.ShibaYayaomoChakugai );
			Add( this.builder.ShibaOmo1chaku );
			Add( this.builder.ShibaOmo2chaku );
			Add( this.builder.ShibaOmo3chaku );
			Add( this.builder.ShibaOmoChakugai );
			Add( this.builder.ShibaFuryo1chaku );
			Add( this.builder.ShibaFuryo2chaku );
			Add( this.builder.ShibaFuryo3chaku );
			Add( this.builder.ShibaFuryoChakugai );
			Add( this.builder.DirtRyo1chaku );
			Add( this.builder.DirtRyo2chaku );
			Add( this.builder.DirtRyo3chaku );
			Add( this.builder.DirtRyoChakugai );
			Add( this.builder.DirtYayaomo1chaku );
			Add( this.builder.DirtYayaomo2chaku );
			Add( this.builder.DirtYayaomo3chaku );
			Add( this.builder.DirtYayaomoChakugai );
			Add( this.builder.DirtOmo1chaku );
			Add( this.builder.DirtOmo2chaku );
			Add( this.builder.DirtOmo3chaku );
			Add( this.builder.DirtOmoChakugai );
			Add( this.builder.DirtFuryo1chaku );
			Add( this.builder.DirtFuryo2chaku );
			Add( this.builder.DirtFuryo3chaku );
			Add( this.builder.DirtFuryoChakugai );
			Add( this.builder.ShogaiRyo1chaku );
			Add( this.builder.ShogaiRyo2chaku );
			Add( this.builder.ShogaiRyo3chaku );
			Add( this.builder.ShogaiRyoChakugai );
			Add( this.builder.ShogaiYayaomo1chaku );
			Add( this.builder.ShogaiYayaomo2chaku );
			Add( this.builder.ShogaiYayaomo3chaku );
			Add( this.builder.ShogaiYayaomoChakugai );
			Add( this.builder.ShogaiOmo1chaku );
			Add( this.builder.ShogaiOmo2chaku );
			Add( this.builder.ShogaiOmo3chaku );
			Add( this.builder.ShogaiOmoChakugai );
			Add( this.builder.ShogaiFuryo1chaku );
			Add( this.builder.ShogaiFuryo2chaku );
			Add( this.builder.ShogaiFuryo3chaku );
			Add( this.builder.ShogaiFuryoChakugai );
			// The last 64 items are eight Shiba runs and then eight Dirt runs whose names carry
			// numeric parts. The Dirt runs repeat the Shiba names in the same order, so a new run
			// belongs in the same slot in both halves.
			Add( this.builder.Shiba1000Ika1chaku );
			Add( this.builder.Shiba1000Ika2chaku );
			Add( this.builder.Shiba1000Ika3chaku );
			Add( this.builder.Shiba1000IkaChakugai );
			Add( this.builder.Shiba100112001chaku );
			Add( this.builder.Shiba100112002chaku );
			Add( this.builder.Shiba100112003chaku );
			Add( this.builder.Shiba10011200Chakugai );
			Add( this.builder.Shiba120114001chaku );
			Add( this.builder.Shiba120114002chaku );
			Add( this.builder.Shiba120114003chaku );
			Add( this.builder.Shiba12011400Chakugai );
			Add( this.builder.Shiba140116001chaku );
			Add( this.builder.Shiba140116002chaku );
			Add( this.builder.Shiba140116003chaku );
			Add( this.builder.Shiba14011600Chakugai );
			Add( this.builder.Shiba160118001chaku );
			Add( this.builder.Shiba160118002chaku );
			Add( this.builder.Shiba160118003chaku );
			Add( this.builder.Shiba16011800Chakugai );
			Add( this.builder.Shiba180120001chaku );
			Add( this.builder.Shiba180120002chaku );
			Add( this.builder.Shiba180120003chaku );
			Add( this.builder.Shiba18012000Chakugai );
			Add( this.builder.Shiba200122001chaku );
			Add( this.builder.Shiba200122002chaku );
			Add( this.builder.Shiba200122003chaku );
			Add( this.builder.Shiba20012200Chakugai );
			Add( this.builder.Shiba2201Ijo1chaku );
			Add( this.builder.Shiba2201Ijo2chaku );
			Add( this.builder.Shiba2201Ijo3chaku );
			Add( this.builder.Shiba2201IjoChakugai );
			Add( this.builder.Dirt1000Ika1chaku );
			Add( this.builder.Dirt1000Ika2chaku );
			Add( this.builder.Dirt1000Ika3chaku );
			Add( this.builder.Dirt1000IkaChakugai );
			Add( this.builder.Dirt100112001chaku );
			Add( this.builder.Dirt100112002chaku );
			Add( this.builder.Dirt100112003chaku );
			Add( this.builder.Dirt10011200Chakugai );
			Add( this.builder.Dirt120114001chaku );
			Add( this.builder.Dirt120114002chaku );
			Add( this.builder.Dirt120114003chaku );
			Add( this.builder.Dirt12011400Chakugai );
			Add( this.builder.Dirt140116001chaku );
			Add( this.builder.Dirt140116002chaku );
			Add( this.builder.Dirt140116003chaku );
			Add( this.builder.Dirt14011600Chakugai );
			Add( this.builder.Dirt160118001chaku );
			Add( this.builder.Dirt160118002chaku );
			Add( this.builder.Dirt160118003chaku );
			Add( this.builder.Dirt16011800Chakugai );
			Add( this.builder.Dirt180120001chaku );
			Add( this.builder.Dirt180120002chaku );
			Add( this.builder.Dirt180120003chaku );
			Add( this.builder.Dirt18012000Chakugai );
			Add( this.builder.Dirt200122001chaku );
			Add( this.builder.Dirt200122002chaku );
			Add( this.builder.Dirt200122003chaku );
			Add( this.builder.Dirt20012200Chakugai );
			Add( this.builder.Dirt2201Ijo1chaku );
			Add( this.builder.Dirt2201Ijo2chaku );
			Add( this.builder.Dirt2201Ijo3chaku );
			// Dirt2201IjoChakugai is the final item, which brings this list to 142 and matches the
			// 142 non-key properties below one for one.
			Add( this.builder.Dirt2201IjoChakugai );
		}

		/// <summary>
		/// Returns the constant DbTableName.KolShubobaSeiseki and never touches builder. It is
		/// therefore the one member readable before AddKeyItems or AddParameters has run.
		/// </summary>
		public override string TableName
		{
			get
			{
				return DbTableName.KolShubobaSeiseki;
			}
		}

		/// <summary>
		/// Every property below follows one pattern: the getter returns, and the setter replaces,
		/// the Value of the same-named builder member. Values are typed object and pass through
		/// with no conversion or check, so anything the caller assigns, null included, reaches the
		/// builder item as is. Nothing is cached, so each read goes back to the builder.
		/// </summary>
		public object HanshokuTorokuBangoKey
		{
			get
			{
				// Reads through builder, so this throws NullReferenceException until AddKeyItems
				// or AddParameters has stored a builder.
				return builder.HanshokuTorokuBangoKey.Value;
			}
			set
			{
				// The setter calls no Add. Registration happens only in AddKeyItems and
				// AddParameters, so assigning through a property never adds an item to the
				// parameter lists.
				builder.HanshokuTorokuBangoKey.Value = value;
			}
		}
		/// <summary>
		/// SeisekiJohoKubunKey is the second key property. Like HanshokuTorokuBangoKey, it goes
		/// through a Key member of the builder rather than through the SeisekiJohoKubun member that
		/// AddParameters registers.
		/// </summary>
		public object SeisekiJohoKubunKey
		{
			get
			{
				return builder.SeisekiJohoKubunKey.Value;
			}
			set
			{
				builder.SeisekiJohoKubunKey.Value = value;
			}
		}
		/// <summary>
		/// HanshokuTorokuBango works on builder.HanshokuTorokuBango, which AddParameters registers,
		/// while HanshokuTorokuBangoKey works on the member AddKeyItems registers. This class
		/// copies nothing between the two, so a caller sets each one it needs.
		/// </summary>
		public object HanshokuTorokuBango
		{
			get
			{
				return builder.HanshokuTorokuBango.Value;
			}
			set
			{
				builder.HanshokuTorokuBango.Value = value;
			}
		}
		public object SeisekiJohoKubun
		{
			get
			{
				return builder.SeisekiJohoKubun.Value;
			}
			set
			{
				builder.SeisekiJohoKubun.Value = value;
			}
		}
		/// <summary>
		/// The 142 properties from here down match the AddParameters list one for one and in the
		/// same order. A member added to the builder needs both an Add line there and a property
		/// here to be registered and reachable.
		/// </summary>
		public object Sanku2sai1chaku
		{
			get
			{
				return builder.Sanku2sai1chaku.Value;
			}
			set
			{
				builder.Sanku2sai1chaku.Value = value;
			}
		}
		public object Sanku2sai2chaku
		{
			get
			{
				return builder.Sanku2sai2chaku.Value;
			}
			set
			{
				builder.Sanku2sai2chaku.Value = value;
			}
		}
		public object Sanku2sai3chaku
		{
			get
			{
				return builder.Sanku2sai3chaku.Value;
			}
			set
			{
				builder.Sanku2sai3chaku.Value = value;
			}
		}
		public object Sanku2saiChakugai
		{
			get
			{
				return builder.Sanku2saiChakugai.Value;
			}
			set
			{
				builder.Sanku2saiChakugai.Value = value;
			}
		}
		/// <summary>
		/// Sanku3sai1chaku follows the Sanku2sai run and precedes the Sanku4saiIjo run. Those three
		/// Sanku runs are the first twelve value properties after the two non-key identifiers.
		/// </summary>
		public object Sanku3sai1chaku
		{
			get
			{
				return builder.Sanku3sai1chaku.Value;
			}
			set
			{
				builder.Sanku3sai1chaku.Value = value;
			}
		}
		public object Sanku3sai2chaku
		{
			get
			{
				return builder.Sanku3sai2chaku.Value;
			}
			set
			{
				builder.Sanku3sai2chaku.Value = value;
			}
		}
		public object Sanku3sai3chaku
		{
			get
			{
				return builder.Sanku3sai3chaku.Value;
			}
			set
			{
				builder.Sanku3sai3chaku.Value = value;
			}
		}
		public object Sanku3saiChakugai
		{
			get
			{
				return builder.Sanku3saiChakugai.Value;
			}
			set
			{
				builder.Sanku3saiChakugai.Value = value;
			}
		}
		public object Sanku4saiIjo1chaku
		{
			get
			{
				return builder.Sanku4saiIjo1chaku.Value;
			}
			set
			{
				builder.Sanku4saiIjo1chaku.Value = value;
			}
		}
		public object Sanku4saiIjo2chaku
		{
			get
			{
				return builder.Sanku4saiIjo2chaku.Value;
			}
			set
			{
				builder.Sanku4saiIjo2chaku.Value = value;
			}
		}
		public object Sanku4saiIjo3chaku
		{
			get
			{
				return builder.Sanku4saiIjo3chaku.Value;
			}
			set
			{
				builder.Sanku4saiIjo3chaku.Value = value;
			}
		}
		public object Sanku4saiIjoChakugai
		{
			get
			{
				return builder.Sanku4saiIjoChakugai.Value;
			}
			set
			{
				builder.Sanku4saiIjoChakugai.Value = value;
			}
		}
		/// <summary>
		/// RentaiKyakushitsuNige opens the only group of four whose names do not end in 1chaku,
		/// 2chaku, 3chaku and Chakugai. Its accessors are otherwise identical to those of the
		/// neighbouring runs.
		/// </summary>
		public object RentaiKyakushitsuNige
		{
			get
			{
				return builder.RentaiKyakushitsuNige.Value;
			}
			set
			{
				builder.RentaiKyakushitsuNige.Value = value;
			}
		}
		public object RentaiKyakushitsuSenko
		{
			get
			{
				return builder.RentaiKyakushitsuSenko.Value;
			}
			set
			{
				builder.RentaiKyakushitsuSenko.Value = value;
			}
		}
		public object RentaiKyakushitsuSashi
		{
			get
			{
				return builder.RentaiKyakushitsuSashi.Value;
			}
			set
			{
				builder.RentaiKyakushitsuSashi.Value = value;
			}
		}
		public object RentaiKyakushitsuOikomi
		{
			get
			{
				return builder.RentaiKyakushitsuOikomi.Value;
			}
			set
			{
				builder.RentaiKyakushitsuOikomi.Value = value;
			}
		}
		/// <summary>
		/// Shiba1chaku through ShibaChakugai carry no further qualifier and are distinct builder
		/// members from the ShibaRyo, ShibaYayaomo, ShibaOmo and ShibaFuryo runs further down. This
		/// class derives no value from another, so each one is set on its own.
		/// </summary>
		public object Shiba1chaku
		{
			get
			{
				return builder.Shiba1chaku.Value;
			}
			set
			{
				builder.Shiba1chaku.Value = value;
			}
		}
		public object Shiba2chaku
		{
			get
			{
				return builder.Shiba2chaku.Value;
			}
			set
			{
				builder.Shiba2chaku.Value = value;
			}
		}
		public object Shiba3chaku
		{
			get
			{
				return builder.Shiba3chaku.Value;
			}
			set
			{
				builder.Shiba3chaku.Value = value;
			}
		}
		public object ShibaChakugai
		{
			get
			{
				return builder.ShibaChakugai.Value;
			}
			set
			{
				builder.ShibaChakugai.Value = value;
			}
		}
		/// <summary>
		/// Dirt1chaku mirrors Shiba1chaku for the Dirt prefix. The getter returns object, so a
		/// caller that needs a number must convert the value itself.
		/// </summary>
		public object Dirt1chaku
		{
			get
			{
				return builder.Dirt1chaku.Value;
			}
			set
			{
				builder.Dirt1chaku.Value = value;
			}
		}
		public object Dirt2chaku
		{
			get
			{
				return builder.Dirt2chaku.Value;
			}
			set
			{
				builder.Dirt2chaku.Value = value;
			}
		}
		public object Dirt3chaku
		{
			get
			{
				return builder.Dirt3chaku.Value;
			}
			set
			{
				builder.Dirt3chaku.Value = value;
			}
		}
		public object DirtChakugai
		{
			get
			{
				return builder.DirtChakugai.Value;
			}
			set
			{
				builder.DirtChakugai.Value = value;
			}
		}
		/// <summary>
		/// Shogai1chaku begins the third unqualified run. The Shogai prefix has the same Ryo,
		/// Yayaomo, Omo and Furyo runs as Shiba and Dirt, but no runs with numeric names at the end
		/// of the class.
		/// </summary>
		public object Shogai1chaku
		{
			get
			{
				return builder.Shogai1chaku.Value;
			}
			set
			{
				builder.Shogai1chaku.Value = value;
			}
		}
		public object Shogai2chaku
		{
			get
			{
				return builder.Shogai2chaku.Value;
			}
			set
			{
				builder.Shogai2chaku.Value = value;
			}
		}
		public object Shogai3chaku
		{
			get
			{
				return builder.Shogai3chaku.Value;
			}
			set
			{
				builder.Shogai3chaku.Value = value;
			}
		}
		public object ShogaiChakugai
		{
			get
			{
				return builder.ShogaiChakugai.Value;
			}
			set
			{
				builder.ShogaiChakugai.Value = value;
			}
		}
		/// <summary>
		/// ShibaRyo1chaku starts the qualified runs. For each prefix they appear in the order Ryo,
		/// Yayaomo, Omo, Furyo, the same order AddParameters uses.
		/// </summary>
		public object ShibaRyo1chaku
		{
			get
			{
				return builder.ShibaRyo1chaku.Value;
			}
			set
			{
				builder.ShibaRyo1chaku.Value = value;
			}
		}
		public object ShibaRyo2chaku
		{
			get
			{
				return builder.ShibaRyo2chaku.Value;
			}
			set
			{
				builder.ShibaRyo2chaku.Value = value;
			}
		}
		public object ShibaRyo3chaku
		{
			get
			{
				return builder.ShibaRyo3chaku.Value;
			}
			set
			{
				builder.ShibaRyo3chaku.Value = value;
			}
		}
		public object ShibaRyoChakugai
		{
			get
			{
				return builder.ShibaRyoChakugai.Value;
			}
			set
			{
				builder.ShibaRyoChakugai.Value = value;
			}
		}
		public object ShibaYayaomo1chaku
		{
			get
			{
				return builder.ShibaYayaomo1chaku.Value;
			}
			set
			{
				builder.ShibaYayaomo1chaku.Value = value;
			}
		}
		public object ShibaYayaomo2chaku
		{
			get
			{
				return builder.ShibaYayaomo2chaku.Value;
			}
			set
			{
				builder.ShibaYayaomo2chaku.Value = value;
			}
		}
		public object ShibaYayaomo3chaku
		{
			get
			{
				return builder.ShibaYayaomo3chaku.Value;
			}
			set
			{
				builder.ShibaYayaomo3chaku.Value = value;
			}
		}
		public object ShibaYayaomoChakugai
		{
			get
			{
				return builder.ShibaYayaomoChakugai.Value;
			}
			set
			{
				builder.ShibaYayaomoChakugai.Value = value;
			}
		}
		public object ShibaOmo1chaku
		{
			get
			{
				return builder.ShibaOmo1chaku.Value;
			}
			set
			{
				builder.ShibaOmo1chaku.Value = value;
			}
		}
		public object ShibaOmo2chaku
		{
			get
			{
				return builder.ShibaOmo2chaku.Value;
			}
			set
			{
				builder.ShibaOmo2chaku.Value = value;
			}
		}
		public object ShibaOmo3chaku
		{
			get
			{
				return builder.ShibaOmo3chaku.Value;
			}
			set
			{
				builder.ShibaOmo3chaku.Value = value;
			}
		}
		public object ShibaOmoChakugai
		{
			get
			{
				return builder.ShibaOmoChakugai.Value;
			}
			set
			{
				builder.ShibaOmoChakugai.Value = value;
			}
		}
		public object ShibaFuryo1chaku
		{
			get
			{
				return builder.ShibaFuryo1chaku.Value;
			}
			set
			{
				builder.ShibaFuryo1chaku.Value = value;
			}
		}
		public object ShibaFuryo2chaku
		{
			get
			{
				return builder.ShibaFuryo2chaku.Value;
			}
			set
			{
				builder.ShibaFuryo2chaku.Value = value;
			}
		}
		public object ShibaFuryo3chaku
		{
			get
			{
				return builder.ShibaFuryo3chaku.Value;
			}
			set
			{
				builder.ShibaFuryo3chaku.Value = value;
			}
		}
		public object ShibaFuryoChakugai
		{
			get
			{
				return builder.ShibaFuryoChakugai.Value;
			}
			set
			{
				builder.ShibaFuryoChakugai.Value = value;
			}
		}
		/// <summary>
		/// DirtRyo1chaku starts the Dirt qualified runs. The only link between a property and its
		/// builder member is the member access inside each accessor, so renaming a property here
		/// leaves the builder and the AddParameters list unchanged.
		/// </summary>
		public object DirtRyo1chaku
		{
			get
			{
				return builder.DirtRyo1chaku.Value;
			}
			set
			{
				builder.DirtRyo1chaku.Value = value;
			}
		}
		public object DirtRyo2chaku
		{
			get
			{
				return builder.DirtRyo2chaku.Value;
			}
			set
			{
				builder.DirtRyo2chaku.Value = value;
			}
		}
		public object DirtRyo3chaku
		{
			get
			{
				return builder.DirtRyo3chaku.Value;
			}
			set
			{
				builder.DirtRyo3chaku.Value = value;
			}
		}
		public object DirtRyoChakugai
		{
			get
			{
				return builder.DirtRyoChakugai.Value;
			}
			set
			{
				builder.DirtRyoChakugai.Value = value;
			}
		}
		public object DirtYayaomo1chaku
		{
			get
			{
				return builder.DirtYayaomo1chaku.Value;
			}
			set
			{
				builder.DirtYayaomo1chaku.Value = value;
			}
		}
		public object DirtYayaomo2chaku
		{
			get
			{
				return builder.DirtYayaomo2chaku.Value;
			}
			set
			{
				builder.DirtYayaomo2chaku.Value = value;
			}
		}
		public object DirtYayaomo3chaku
		{
			get
			{
				return builder.DirtYayaomo3chaku.Value;
			}
			set
			{
				builder.DirtYayaomo3chaku.Value = value;
			}
		}
		public object DirtYayaomoChakugai
		{
			get
			{
				return builder.DirtYayaomoChakugai.Value;
			}
			set
			{
				builder.DirtYayaomoChakugai.Value = value;
			}
		}
		public object DirtOmo1chaku
		{
			get
			{
				return builder.DirtOmo1chaku.Value;
			}
			set
			{
				builder.DirtOmo1chaku.Value = value;
			}
		}
		public object DirtOmo2chaku
		{
			get
			{
				return builder.DirtOmo2chaku.Value;
			}
			set
			{
				builder.DirtOmo2chaku.Value = value;
			}
		}
		public object DirtOmo3chaku
		{
			get
			{
				return builder.DirtOmo3chaku.Value;
			}
			set
			{
				builder.DirtOmo3chaku.Value = value;
			}
		}
		public object DirtOmoChakugai
		{
			get
			{
				return builder.DirtOmoChakugai.Value;
			}
			set
			{
				builder.DirtOmoChakugai.Value = value;
			}
		}
		public object DirtFuryo1chaku
		{
			get
			{
				return builder.DirtFuryo1chaku.Value;
			}
			set
			{
				builder.DirtFuryo1chaku.Value = value;
			}
		}
		public object DirtFuryo2chaku
		{
			get
			{
				return builder.DirtFuryo2chaku.Value;
			}
			set
			{
				builder.DirtFuryo2chaku.Value = value;
			}
		}
		public object DirtFuryo3chaku
		{
			get
			{
				return builder.DirtFuryo3chaku.Value;
			}
			set
			{
				builder.DirtFuryo3chaku.Value = value;
			}
		}
		public object DirtFuryoChakugai
		{
			get
			{
				return builder.DirtFuryoChakugai.Value;
			}
			set
			{
				builder.DirtFuryoChakugai.Value = value;
			}
		}
		/// <summary>
		/// ShogaiRyo1chaku starts the last qualified prefix. After ShogaiFuryoChakugai the class
		/// moves on to the Shiba and Dirt runs whose names carry numbers.
		/// </summary>
		public object ShogaiRyo1chaku
		{
			get
			{
				return builder.ShogaiRyo1chaku.Value;
			}
			set
			{
				builder.ShogaiRyo1chaku.Value = value;
			}
		}
		public object ShogaiRyo2chaku
		{
			get
			{
				return builder.ShogaiRyo2chaku.Value;
			}
			set
			{
				builder.ShogaiRyo2chaku.Value = value;
			}
		}
		public object ShogaiRyo3chaku
		{
			get
			{
				return builder.ShogaiRyo3chaku.Value;
			}
			set
			{
				builder.ShogaiRyo3chaku.Value = value;
			}
		}
		public object ShogaiRyoChakugai
		{
			get
			{
				return builder.ShogaiRyoChakugai.Value;
			}
			set
			{
				builder.ShogaiRyoChakugai.Value = value;
			}
		}
		public object ShogaiYayaomo1chaku
		{
			get
			{
				return builder.ShogaiYayaomo1chaku.Value;
			}
			set
			{
				builder.ShogaiYayaomo1chaku.Value = value;
			}
		}
		public object ShogaiYayaomo2chaku
		{
			get
			{
				return builder.ShogaiYayaomo2chaku.Value;
			}
			set
			{
				builder.ShogaiYayaomo2chaku.Value = value;
			}
		}
		public object ShogaiYayaomo3chaku
		{
			get
			{
				return builder.ShogaiYayaomo3chaku.Value;
			}
			set
			{
				builder.ShogaiYayaomo3chaku.Value = value;
			}
		}
		public object ShogaiYayaomoChakugai
		{
			get
			{
				return builder.ShogaiYayaomoChakugai.Value;
			}
			set
			{
				builder.ShogaiYayaomoChakugai.Value = value;
			}
		}
		public object ShogaiOmo1chaku
		{
			get
			{
				return builder.ShogaiOmo1chaku.Value;
			}
			set
			{
				builder.ShogaiOmo1chaku.Value = value;
			}
		}
		public object ShogaiOmo2chaku
		{
			get
			{
				return builder.ShogaiOmo2chaku.Value;
			}
			set
			{
				builder.ShogaiOmo2chaku.Value = value;
			}
		}
		public object ShogaiOmo3chaku
		{
			get
			{
				return builder.ShogaiOmo3chaku.Value;
			}
			set
			{
				builder.ShogaiOmo3chaku.Value = value;
			}
		}
		public object ShogaiOmoChakugai
		{
			get
			{
				return builder.ShogaiOmoChakugai.Value;
			}
			set
			{
				builder.ShogaiOmoChakugai.Value = value;
			}
		}
		public object ShogaiFuryo1chaku
		{
			get
			{
				return builder.ShogaiFuryo1chaku.Value;
			}
			set
			{
				builder.ShogaiFuryo1chaku.Value = value;
			}
		}
		public object ShogaiFuryo2chaku
		{
			get
			{
				return builder.ShogaiFuryo2chaku.Value;
			}
			set
			{
				builder.ShogaiFuryo2chaku.Value = value;
			}
		}
		public object ShogaiFuryo3chaku
		{
			get
			{
				return builder.ShogaiFuryo3chaku.Value;
			}
			set
			{
				builder.ShogaiFuryo3chaku.Value = value;
			}
		}
		public object ShogaiFuryoChakugai
		{
			get
			{
				return builder.ShogaiFuryoChakugai.Value;
			}
			set
			{
				builder.ShogaiFuryoChakugai.Value = value;
			}
		}
		/// <summary>
		/// Shiba1000Ika1chaku starts eight Shiba runs with numeric parts in their names. Those
		/// numbers are part of the identifiers only; no code here parses, compares or range-checks
		/// them.
		/// </summary>
		public object Shiba1000Ika1chaku
		{
			get
			{
				return builder.Shiba1000Ika1chaku.Value;
			}
			set
			{
				builder.Shiba1000Ika1chaku.Value = value;
			}
		}
		public object Shiba1000Ika2chaku
		{
			get
			{
				return builder.Shiba1000Ika2chaku.Value;
			}
			set
			{
				builder.Shiba1000Ika2chaku.Value = value;
			}
		}
		public object Shiba1000Ika3chaku
		{
			get
			{
				return builder.Shiba1000Ika3chaku.Value;
			}
			set
			{
				builder.Shiba1000Ika3chaku.Value = value;
			}
		}
		public object Shiba1000IkaChakugai
		{
			get
			{
				return builder.Shiba1000IkaChakugai.Value;
			}
			set
			{
				builder.Shiba1000IkaChakugai.Value = value;
			}
		}
		/// <summary>
		/// Names such as Shiba100112001chaku join the numeric part and the 1chaku ending with no
		/// separator. The Chakugai form, Shiba10011200Chakugai, shows where the numeric part ends,
		/// which helps when matching a property to its Add line.
		/// </summary>
		public object Shiba100112001chaku
		{
			get
			{
				return builder.Shiba100112001chaku.Value;
			}
			set
			{
				builder.Shiba100112001chaku.Value = value;
			}
		}
		public object Shiba100112002chaku
		{
			get
			{
				return builder.Shiba100112002chaku.Value;
			}
			set
			{
				builder.Shiba100112002chaku.Value = value;
			}
		}
		public object Shiba100112003chaku
		{
			get
			{
				return builder.Shiba100112003chaku.Value;
			}
			set
			{
				builder.Shiba100112003chaku.Value = value;
			}
		}
		public object Shiba10011200Chakugai
		{
			get
			{
				return builder.Shiba10011200Chakugai.Value;
			}
			set
			{
				builder.Shiba10011200Chakugai.Value = value;
			}
		}
		public object Shiba120114001chaku
		{
			get
			{
				return builder.Shiba120114001chaku.Value;
			}
			set
			{
				builder.Shiba120114001chaku.Value = value;
			}
		}
		public object Shiba120114002chaku
		{
			get
			{
				return builder.Shiba120114002chaku.Value;
			}
			set
			{
				builder.Shiba120114002chaku.Value = value;
			}
		}
		public object Shiba120114003chaku
		{
			get
			{
				return builder.Shiba120114003chaku.Value;
			}
			set
			{
				builder.Shiba120114003chaku.Value = value;
			}
		}
		public object Shiba12011400Chakugai
		{
			get
			{
				return builder.Shiba12011400Chakugai.Value;
			}
			set
			{
				builder.Shiba12011400Chakugai.Value = value;
			}
		}
		public object Shiba140116001chaku
		{
			get
			{
				return builder.Shiba140116001chaku.Value;
			}
			set
			{
				builder.Shiba140116001chaku.Value = value;
			}
		}
		public object Shiba140116002chaku
		{
			get
			{
				return builder.Shiba140116002chaku.Value;
			}
			set
			{
				builder.Shiba140116002chaku.Value = value;
			}
		}
		public object Shiba140116003chaku
		{
			get
			{
				return builder.Shiba140116003chaku.Value;
			}
			set
			{
				builder.Shiba140116003chaku.Value = value;
			}
		}
		public object Shiba14011600Chakugai
		{
			get
			{
				return builder.Shiba14011600Chakugai.Value;
			}
			set
			{
				builder.Shiba14011600Chakugai.Value = value;
			}
		}
		public object Shiba160118001chaku
		{
			get
			{
				return builder.Shiba160118001chaku.Value;
			}
			set
			{
				builder.Shiba160118001chaku.Value = value;
			}
		}
		public object Shiba160118002chaku
		{
			get
			{
				return builder.Shiba160118002chaku.Value;
			}
			set
			{
				builder.Shiba160118002chaku.Value = value;
			}
		}
		public object Shiba160118003chaku
		{
			get
			{
				return builder.Shiba160118003chaku.Value;
			}
			set
			{
				builder.Shiba160118003chaku.Value = value;
			}
		}
		public object Shiba16011800Chakugai
		{
			get
			{
				return builder.Shiba16011800Chakugai.Value;
			}
			set
			{
				builder.Shiba16011800Chakugai.Value = value;
			}
		}
		public object Shiba180120001chaku
		{
			get
			{
				return builder.Shiba180120001chaku.Value;
			}
			set
			{
				builder.Shiba180120001chaku.Value = value;
			}
		}
		public object Shiba180120002chaku
		{
			get
			{
				return builder.Shiba180120002chaku.Value;
			}
			set
			{
				builder.Shiba180120002chaku.Value = value;
			}
		}
		public object Shiba180120003chaku
		{
			get
			{
				return builder.Shiba180120003chaku.Value;
			}
			set
			{
				builder.Shiba180120003chaku.Value = value;
			}
		}
		public object Shiba18012000Chakugai
		{
			get
			{
				return builder.Shiba18012000Chakugai.Value;
			}
			set
			{
				builder.Shiba18012000Chakugai.Value = value;
			}
		}
		public object Shiba200122001chaku
		{
			get
			{
				return builder.Shiba200122001chaku.Value;
			}
			set
			{
				builder.Shiba200122001chaku.Value = value;
			}
		}
		public object Shiba200122002chaku
		{
			get
			{
				return builder.Shiba200122002chaku.Value;
			}
			set
			{
				builder.Shiba200122002chaku.Value = value;
			}
		}
		public object Shiba200122003chaku
		{
			get
			{
				return builder.Shiba200122003chaku.Value;
			}
			set
			{
				builder.Shiba200122003chaku.Value = value;
			}
		}
		public object Shiba20012200Chakugai
		{
			get
			{
				return builder.Shiba20012200Chakugai.Value;
			}
			set
			{
				builder.Shiba20012200Chakugai.Value = value;
			}
		}
		/// <summary>
		/// Shiba2201Ijo1chaku opens the eighth and last Shiba numeric run, whose four properties
		/// match the last four Shiba items in AddParameters.
		/// </summary>
		public object Shiba2201Ijo1chaku
		{
			get
			{
				return builder.Shiba2201Ijo1chaku.Value;
			}
			set
			{
				builder.Shiba2201Ijo1chaku.Value = value;
			}
		}
		public object Shiba2201Ijo2chaku
		{
			get
			{
				return builder.Shiba2201Ijo2chaku.Value;
			}
			set
			{
				builder.Shiba2201Ijo2chaku.Value = value;
			}
		}
		public object Shiba2201Ijo3chaku
		{
			get
			{
				return builder.Shiba2201Ijo3chaku.Value;
			}
			set
			{
				builder.Shiba2201Ijo3chaku.Value = value;
			}
		}
		public object Shiba2201IjoChakugai
		{
			get
			{
				return builder.Shiba2201IjoChakugai.Value;
			}
			set
			{
				builder.Shiba2201IjoChakugai.Value = value;
			}
		}
		/// <summary>
		/// Dirt1000Ika1chaku starts the Dirt numeric runs, which repeat the eight Shiba numeric
		/// names with the Dirt prefix and in the same order.
		/// </summary>
		public object Dirt1000Ika1chaku
		{
			get
			{
				return builder.Dirt1000Ika1chaku.Value;
			}
			set
			{
				builder.Dirt1000Ika1chaku.Value = value;
			}
		}
		public object Dirt1000Ika2chaku
		{
			get
			{
				return builder.Dirt1000Ika2chaku.Value;
			}
			set
			{
				builder.Dirt1000Ika2chaku.Value = value;
			}
		}
		public object Dirt1000Ika3chaku
		{
			get
			{
				return builder.Dirt1000Ika3chaku.Value;
			}
			set
			{
				builder.Dirt1000Ika3chaku.Value = value;
			}
		}
		public object Dirt1000IkaChakugai
		{
			get
			{
				return builder.Dirt1000IkaChakugai.Value;
			}
			set
			{
				builder.Dirt1000IkaChakugai.Value = value;
			}
		}
		public object Dirt100112001chaku
		{
			get
			{
				return builder.Dirt100112001chaku.Value;
			}
			set
			{
				builder.Dirt100112001chaku.Value = value;
			}
		}
		public object Dirt100112002chaku
		{
			get
			{
				return builder.Dirt100112002chaku.Value;
			}
			set
			{
				builder.Dirt100112002chaku.Value = value;
			}
		}
		public object Dirt100112003chaku
		{
			get
			{
				return builder.Dirt100112003chaku.Value;
			}
			set
			{
				builder.Dirt100112003chaku.Value = value;
			}
		}
		public object Dirt10011200Chakugai
		{
			get
			{
				return builder.Dirt10011200Chakugai.Value;
			}
			set
			{
				builder.Dirt10011200Chakugai.Value = value;
			}
		}
		public object Dirt120114001chaku
		{
			get
			{
				return builder.Dirt120114001chaku.Value;
			}
			set
			{
				builder.Dirt120114001chaku.Value = value;
			}
		}
		public object Dirt120114002chaku
		{
			get
			{
				return builder.Dirt120114002chaku.Value;
			}
			set
			{
				builder.Dirt120114002chaku.Value = value;
			}
		}
		public object Dirt120114003chaku
		{
			get
			{
				return builder.Dirt120114003chaku.Value;
			}
			set
			{
				builder.Dirt120114003chaku.Value = value;
			}
		}
		public object Dirt12011400Chakugai
		{
			get
			{
				return builder.Dirt12011400Chakugai.Value;
			}
			set
			{
				builder.Dirt12011400Chakugai.Value = value;
			}
		}
		public object Dirt140116001chaku
		{
			get
			{
				return builder.Dirt140116001chaku.Value;
			}
			set
			{
				builder.Dirt140116001chaku.Value = value;
			}
		}
		public object Dirt140116002chaku
		{
			get
			{
				return builder.Dirt140116002chaku.Value;
			}
			set
			{
				builder.Dirt140116002chaku.Value = value;
			}
		}
		public object Dirt140116003chaku
		{
			get
			{
				return builder.Dirt140116003chaku.Value;
			}
			set
			{
				builder.Dirt140116003chaku.Value = value;
			}
		}
		public object Dirt14011600Chakugai
		{
			get
			{
				return builder.Dirt14011600Chakugai.Value;
			}
			set
			{
				builder.Dirt14011600Chakugai.Value = value;
			}
		}
		public object Dirt160118001chaku
		{
			get
			{
				return builder.Dirt160118001chaku.Value;
			}
			set
			{
				builder.Dirt160118001chaku.Value = value;
			}
		}
		public object Dirt160118002chaku
		{
			get
			{
				return builder.Dirt160118002chaku.Value;
			}
			set
			{
				builder.Dirt160118002chaku.Value = value;
			}
		}
		public object Dirt160118003chaku
		{
			get
			{
				return builder.Dirt160118003chaku.Value;
			}
			set
			{
				builder.Dirt160118003chaku.Value = value;
			}
		}
		public object Dirt16011800Chakugai
		{
			get
			{
				return builder.Dirt16011800Chakugai.Value;
			}
			set
			{
				builder.Dirt16011800Chakugai.Value = value;
			}
		}
		public object Dirt180120001chaku
		{
			get
			{
				return builder.Dirt180120001chaku.Value;
			}
			set
			{
				builder.Dirt180120001chaku.Value = value;
			}
		}
		public object Dirt180120002chaku
		{
			get
			{
				return builder.Dirt180120002chaku.Value;
			}
			set
			{
				builder.Dirt180120002chaku.Value = value;
			}
		}
		public object Dirt180120003chaku
		{
			get
			{
				return builder.Dirt180120003chaku.Value;
			}
			set
			{
				builder.Dirt180120003chaku.Value = value;
			}
		}
		public object Dirt18012000Chakugai
		{
			get
			{
				return builder.Dirt18012000Chakugai.Value;
			}
			set
			{
				builder.Dirt18012000Chakugai.Value = value;
			}
		}
		public object Dirt200122001chaku
		{
			get
			{
				return builder.Dirt200122001chaku.Value;
			}
			set
			{
				builder.Dirt200122001chaku.Value = value;
			}
		}
		public object Dirt200122002chaku
		{
			get
			{
				return builder.Dirt200122002chaku.Value;
			}
			set
			{
				builder.Dirt200122002chaku.Value = value;
			}
		}
		public object Dirt200122003chaku
		{
			get
			{
				return builder.Dirt200122003chaku.Value;
			}
			set
			{
				builder.Dirt200122003chaku.Value = value;
			}
		}
		public object Dirt20012200Chakugai
		{
			get
			{
				return builder.Dirt20012200Chakugai.Value;
			}
			set
			{
				builder.Dirt20012200Chakugai.Value = value;
			}
		}
		/// <summary>
		/// Dirt2201Ijo1chaku begins the final run, and its four properties correspond to the last
		/// four items AddParameters registers.
		/// </summary>
		public object Dirt2201Ijo1chaku
		{
			get
			{
				return builder.Dirt2201Ijo1chaku.Value;
			}
			set
			{
				builder.Dirt2201Ijo1chaku.Value = value;
			}
		}
		public object Dirt2201Ijo2chaku
		{
			get
			{
				return builder.Dirt2201Ijo2chaku.Value;
			}
			set
			{
				builder.Dirt2201Ijo2chaku.Value = value;
			}
		}
		public object Dirt2201Ijo3chaku
		{
			get
			{
				return builder.Dirt2201Ijo3chaku.Value;
			}
			set
			{
				builder.Dirt2201Ijo3chaku.Value = value;
			}
		}
		/// <summary>
		/// Dirt2201IjoChakugai is the last property. A new item appended to the end of
		/// AddParameters would get its property after this one, keeping the two lists in step.
		/// </summary>
		public object Dirt2201IjoChakugai
		{
			get
			{
				return builder.Dirt2201IjoChakugai.Value;
			}
			set
			{
				builder.Dirt2201IjoChakugai.Value = value;
			}
		}
	}
}
