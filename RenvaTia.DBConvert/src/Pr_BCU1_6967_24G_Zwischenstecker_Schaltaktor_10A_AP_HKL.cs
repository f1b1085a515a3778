/*
 * Describes one BCU1 product for the image builder: its catalogue data, one nested channel and a
 * small edit of the device image's header bytes. The only way to obtain a product object is
 * Create, because the constructor is private; Create fills every descriptive field in one call to
 * the inherited Initialize. PreCompileImage takes memory resource 4 from the image context and
 * overwrites a few fixed indices of its TEXT segment. The nested Relais_K0 channel follows the
 * same pattern with its own Create and a getter that lists one application name.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	/// <summary>
	/// Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL
	/// </summary>
	[Serializable]
	[Product("BCU1", "345400D2-43B6-41F3-974C-795A40AF0450", Conditional=false)]
	public class Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL : Product
	{
		#region constructor
		/// <summary>
		/// Kept private so that no caller gets an object before Initialize has filled it; Create is
		/// the entry point.
		/// </summary>
		private Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL()
		{
		}


		/// <summary>
		/// Creates a new instance of the <see cref="Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL"/> class.
		/// </summary>
		/// <returns></returns>
		public static Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL Create()
		{
			Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL res = new Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL();

			// Every product field is passed in this single call. The GUID string is the same as
			// the one in the Product attribute above, so a change to one has to be matched in the
			// other.
			res.Initialize(
				title:                          ResourceFactory.RManager.GetString("text1461_Zwischenstecker_Schaltaktor_10A_AP_HKL"),
				bcuType:                        BCUType.BCU1,
				productID:                      16967,
				productCode:                    "6967-24G",
				memAddress:                     16,
				productType:                    ProductType.BCU1Application, 
				productTitleNumber:             26983,
				status:                         Status.Prod,
				productDisplay:                 "6967-24G",
				download:                       "",
				articleID:                      "6967",
				deviceContext:                  5,
				category:                       0,
				userSettings:                   0,
				productPictures:                4115,
				suidNumber:                     1,
				icon:                           IconID.Aktoren,
				dialog:                         DialogID.ID_1BCU1_Aktor,
				guid:                           new System.Guid("345400D2-43B6-41F3-974C-795A40AF0450")
			);
			return res;
		}
		#endregion

		#region precompile/postcompile methods
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resources are chosen by fixed position in ctxt.MemResources. Only resource 4 is
			// written below.
			CreateImageContext.MemoryResource MemResData = ctxt.MemResources[4];
			CreateImageContext.MemoryResource MemResText = ctxt.MemResources[3];

			// The header bytes sit in the TEXT segment of resource 4. Data needs at least 17
			// entries for the write at index 16, and each assignment replaces whatever byte that
			// index held.
			CreateImageContext.Segment _seg = MemResData.GetSegmentById(CreateImageContext.SegmentId.TEXT);
			_seg.Data[9] = 0x00;  // Length Physical Address Table
			_seg.Data[10] = 0x00; // Physical Address Table Addr.
			// Index 11 has no label of its own and is set to zero next to the address byte at
			// index 10.
			_seg.Data[11] = 0x00;
			_seg.Data[12] = 0x00;  // Local Device Descriptor Address.
			_seg.Data[16] = 0xE7; // Length of Device Description
		}


		#endregion


		#region channel Relais_K0
		/// <summary>
		/// Defines the <see cref="Relais_K0"/> channel
		/// </summary>
		[Serializable]
		[Channel("C249CBF2-EEB4-4873-96CF-4A6C6B19B560", Conditional=false)]
		public class Relais_K0 : Channel
		{
			#region constructors
			/// <summary>
			/// Channel objects come from Create, or from deserialization through the protected
			/// constructor that hands info and context to the base class.
			/// </summary>
			private Relais_K0()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Relais_K0"/> class.
			/// </summary>
			protected Relais_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Relais_K0"/> class.
			/// </summary>
			/// <returns></returns>
			public static Relais_K0 Create()
			{
				Relais_K0 res = new Relais_K0();

				// This is channel number 0 with selectedApplication 1 and an empty description.
				// The GUID repeats the one in the Channel attribute.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("text376_Relais"),
					number:                         0,
					description:                    "",
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            1,
					guid:                           new System.Guid("C249CBF2-EEB4-4873-96CF-4A6C6B19B560")
				);
				return res;
			}
			#endregion


			#region properties
			/// <summary>
			/// Gets the applications the channel supports.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// A new one-element array is built on every read, so a caller that changes the
					// returned array does not affect later reads.
					string[] res;
					res = new string[1];
					res[0]                                                          = "Appl0227_Heizen";
					return (res);
				}
			}
			#endregion

		} // Relais_K0
		#endregion // end of Channel Relais_K0

	} // class Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL


} // namespace
