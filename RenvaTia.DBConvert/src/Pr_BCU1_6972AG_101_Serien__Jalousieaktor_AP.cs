/*
 * Describes one BCU1 product with four nested channels: Relais_K1_K0, Relais_K2_K1, Eingang_1_K2
 * and Eingang_2_K3. The channels form two linked pairs. In each pair the first channel names the
 * second in DoubleChannel, and only the first offers the Jalousie application. PreCompileImage
 * writes fixed header bytes into the TEXT segment of memory resource 4, reserves GROUPOBJECT room
 * in resources 2 and 3, and requests timer entries. PostCompileImage appends a fixed byte block to
 * the PARAMS segment of resource 4 and records four relocations inside it, each tied to a named
 * system function.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	/// <summary>
	/// Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP
	/// </summary>
	[Serializable]
	[Product("BCU1", "FEF1170B-CFCF-4B29-82C2-5F5D2A3E22D3", Conditional=false)]
	public class Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP : Product
	{
		#region constructor
		/// <summary>
		/// Private so that the product is only obtained through Create, after Initialize has run.
		/// </summary>
		private Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP()
		{
		}


		/// <summary>
		/// Creates a new instance of the <see cref="Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP"/> class.
		/// </summary>
		/// <returns></returns>
		public static Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP Create()
		{
			Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP res = new Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP();

			// memAddress 17, status Prod_Enhanced and category 16784188 are passed through as
			// given. The GUID equals the one in the Product attribute above.
			res.Initialize(
				title:                          ResourceFactory.RManager.GetString("text1465_Serien__Jalousieaktor_AP"),
				bcuType:                        BCUType.BCU1,
				productID:                      6972,
				productCode:                    "6972AG-101",
				memAddress:                     17,
				productType:                    ProductType.BCU1Application,
				productTitleNumber:             26994,
				status:                         Status.Prod_Enhanced,
				productDisplay:                 "6972AG-101",
				download:                       "",
				articleID:                      "6972",
				deviceContext:                  0,
				category:                       16784188,
				userSettings:                   0,
				productPictures:                4115,
				suidNumber:                     0,
				icon:                           IconID.Aktoren,
				dialog:                         DialogID.ID_1BCU1_Aktor,
				guid:                           new System.Guid("FEF1170B-CFCF-4B29-82C2-5F5D2A3E22D3")
			);
			return res;
		}
		#endregion


		#region precompile/postcompile methods
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resource 4 supplies the TEXT segment edited here and the PARAMS segment filled in
			// PostCompileImage. Resources 2 and 3 each supply a GROUPOBJECT segment.
			CreateImageContext.MemoryResource MemResData = ctxt.MemResources[4];
			CreateImageContext.MemoryResource MemResAssoc = ctxt.MemResources[2];
			CreateImageContext.MemoryResource MemResText = ctxt.MemResources[3];

			// Data needs at least 17 entries for the write at index 16. Each write replaces the
			// byte that index held.
			CreateImageContext.Segment _ctfSegData = MemResData.GetSegmentById(CreateImageContext.SegmentId.TEXT);
			_ctfSegData.Data[9] = 0x04;  // Length Physical Address Table
			_ctfSegData.Data[10] = 0x10; // Physical Address Table Addr.
			// Index 11 has no label and is set to zero next to the address byte at index 10.
			_ctfSegData.Data[11] = 0x00;
			_ctfSegData.Data[12] = 0x00;  // Local Device Descriptor Address.
			_ctfSegData.Data[16] = 0xE7; // Length of Device Description

			CreateImageContext.Segment _GroupAssocSeg = MemResAssoc.GetSegmentById(CreateImageContext.SegmentId.GROUPOBJECT);  //Group Obj. Assoc
			// Reserves 2 entries in resource 2's GROUPOBJECT segment. Nothing is copied into them
			// in this method.
			_GroupAssocSeg.AllocData(2);

			CreateImageContext.Segment _GroupObjSeg =  MemResText.GetSegmentById(CreateImageContext.SegmentId.GROUPOBJECT);  // Group Obj.;
			// Reserves 36 entries in resource 3's GROUPOBJECT segment, a different segment from
			// the one above even though the id is the same.
			_GroupObjSeg.AllocData(36);

			// The timer counts 3 and 4 go straight to the image context and are fixed for this
			// product.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource MemResData = ctxt.MemResources[4];

			// Same resource 4 as in PreCompileImage, but this time its PARAMS segment.
			CreateImageContext.Segment _seg = MemResData.GetSegmentById(CreateImageContext.SegmentId.PARAMS);
				// Fixed block of 41 bytes (rows of 16, 16 and 9), copied as is. The largest
				// relocation offset below is 39, so all four offsets fall inside the block.
				byte[] _codeM5Pars =                                                                       
				{
					0xA6, 0x50, 0xB7, 0x0B, 0xB6, 0xDF, 0xA4, 0x03, 0x44, 0x24, 0x02, 0xAA, 0x02, 0xA8, 0x03, 0xAA,
					0x30, 0xCD, 0x00, 0x00, 0x4F, 0xCD, 0x00, 0x00, 0xB6, 0x50, 0x44, 0x44, 0x43, 0xA4, 0x03, 0xCD,
					0x00, 0x00, 0xC7, 0x02, 0x81, 0x4F, 0xCD, 0x00, 0x00,
				};
			// The returned start offset is added to every relocation offset below, so the
			// relocations point into the copied bytes wherever AllocData places the block.
			uint _addrM5Pars = _seg.AllocData((uint)_codeM5Pars.Length);
			// The copy comes after the reservation so that it fills the reserved range. For a
			// start offset of 100, the block occupies indices 100 to 140.
			Array.Copy(_codeM5Pars, 0, _seg.Data, (int)_addrM5Pars, _codeM5Pars.Length);
			// Each entry records a position 18, 22, 32 or 39 bytes into the block, plus the start
			// offset, together with the system function tied to it. For a start offset of 100,
			// this first entry lands at 118.
			_seg.AddRomRelocInfo(_addrM5Pars + 18, CreateImageContext.RelocKind.SYSTEM_FUNCTION, CreateImageContext.SystemFunctionIndex.get_remanent_inc_W);
			// All four offsets count from the start of the block. Inserting bytes into the array
			// before one of them moves its target, so the offset must grow by the same amount.
			_seg.AddRomRelocInfo(_addrM5Pars + 22, CreateImageContext.RelocKind.SYSTEM_FUNCTION, CreateImageContext.SystemFunctionIndex.set_port_defaults);
			_seg.AddRomRelocInfo(_addrM5Pars + 32, CreateImageContext.RelocKind.SYSTEM_FUNCTION, CreateImageContext.SystemFunctionIndex.alloc_user_timer_tab_entries);
			_seg.AddRomRelocInfo(_addrM5Pars + 39, CreateImageContext.RelocKind.SYSTEM_FUNCTION, CreateImageContext.SystemFunctionIndex.write_timer_func_tab);
		}


		#endregion


		#region channel Relais_K1_K0
		/// <summary>
		/// Defines the <see cref="Relais_K1_K0"/> channel
		/// </summary>
		[Serializable]
		[Channel("56784A09-6BB7-44C9-8481-D5026BDAB479", Conditional=false)]
		public class Relais_K1_K0 : Channel
		{
			#region constructors
			/// <summary>
			/// Instances come only from Create or from the protected deserialization constructor.
			/// </summary>
			private Relais_K1_K0()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Relais_K1_K0"/> class.
			/// </summary>
			protected Relais_K1_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Relais_K1_K0"/> class.
			/// </summary>
			/// <returns></returns>
			public static Relais_K1_K0 Create()
			{
				Relais_K1_K0 res = new Relais_K1_K0();

				// This is channel number 0 with selectedApplication 1. Unlike Relais_K2_K1, it
				// also takes a description from the resource manager.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("text1405_Relais_K1"),
					number:                         0,
					description:                    ResourceFactory.RManager.GetString("text1406_Relais_K1_K2"),
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            1,
					guid:                           new System.Guid("56784A09-6BB7-44C9-8481-D5026BDAB479")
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
					string[] res;
					// Appl0024_Jalousie comes first, followed by the four names Relais_K2_K1 also
					// lists, in the same order.
					res = new string[5];
					res[0]                                                          = "Appl0024_Jalousie";
					res[1]                                                          = "Appl0020_Schalten";
					res[2]                                                          = "Appl0021_Treppenlichtfunktion";
					res[3]                                                          = "Appl0022_Ein__Ausschaltverzoegerung";
					res[4]                                                          = "Appl0001_Inaktiv";
					return (res);
				}
			}


			/// <summary>
			/// Gets the channel IDs of doubled channels.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					// The string is the class name of the nested Relais_K2_K1 below, so the two
					// have to stay in step if either is renamed.
					string[] res;
					res = new string[1];
					res[0]                                                          = "Relais_K2_K1";
					return (res);
				}
			}
			#endregion

		} // Relais_K1_K0
	#endregion // end of Channel Relais_K1_K0


	#region channel Relais_K2_K1
		/// <summary>
		/// Defines the <see cref="Relais_K2_K1"/> channel
		/// </summary>
		[Serializable]
		[Channel("A1FE8537-A380-417D-8FC6-14511728ABF5", Conditional=false)]
		public class Relais_K2_K1 : Channel
		{
			#region constructors
			/// <summary>
			/// Instances come only from Create or from the protected deserialization constructor.
			/// </summary>
			private Relais_K2_K1()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Relais_K2_K1"/> class.
			/// </summary>
			protected Relais_K2_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Relais_K2_K1"/> class.
			/// </summary>
			/// <returns></returns>
			public static Relais_K2_K1 Create()
			{
				Relais_K2_K1 res = new Relais_K2_K1();

				// This is channel number 1 with selectedApplication 2 and no description.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("text1407_Relais_K2"),
					number:                         1,
					description:                    "",
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            2,
					guid:                           new System.Guid("A1FE8537-A380-417D-8FC6-14511728ABF5")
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
					string[] res;
					// Same list as Relais_K1_K0 but without Appl0024_Jalousie.
					res = new string[4];
					res[0]                                                          = "Appl0020_Schalten";
					res[1]                                                          = "Appl0021_Treppenlichtfunktion";
					res[2]                                                          = "Appl0022_Ein__Ausschaltverzoegerung";
					res[3]                                                          = "Appl0001_Inaktiv";
					return (res);
				}
			}
			#endregion

		} // Relais_K2_K1
	#endregion // end of Channel Relais_K2_K1


	#region channel Eingang_1_K2
		/// <summary>
		/// Defines the <see cref="Eingang_1_K2"/> channel
		/// </summary>
		[Serializable]
		[Channel("FF494161-9D14-470B-A841-9E4844DCC372", Conditional=false)]
		public class Eingang_1_K2 : Channel
		{
			#region constructors
			/// <summary>
			/// Instances come only from Create or from the protected deserialization constructor.
			/// </summary>
			private Eingang_1_K2()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Eingang_1_K2"/> class.
			/// </summary>
			protected Eingang_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Eingang_1_K2"/> class.
			/// </summary>
			/// <returns></returns>
			public static Eingang_1_K2 Create()
			{
				Eingang_1_K2 res = new Eingang_1_K2();

				// Numbering starts again at 0 for this channel, even though the Relais channels
				// already use 0 and 1. selectedApplication is 3.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("Text_Eingang_1"),
					number:                         0,
					description:                    ResourceFactory.RManager.GetString("Text_Eingang_1_2"),
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            3,
					guid:                           new System.Guid("FF494161-9D14-470B-A841-9E4844DCC372")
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
					string[] res;
					// Appl0007_Jalousie comes first, followed by the two names that Eingang_2_K3
					// also offers.
					res = new string[3];
					res[0]                                                          = "Appl0007_Jalousie";
					res[1]                                                          = "Appl0004_Taster";
					res[2]                                                          = "Appl0001_Inaktiv";
					return (res);
				}
			}


			/// <summary>
			/// Gets the channel IDs of doubled channels.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					// Names the nested Eingang_2_K3 class below, the same way Relais_K1_K0 names
					// its partner.
					string[] res;
					res = new string[1];
					res[0]                                                          = "Eingang_2_K3";
					return (res);
				}
			}
			#endregion

		} // Eingang_1_K2
	#endregion // end of Channel Eingang_1_K2


	#region channel Eingang_2_K3
		/// <summary>
		/// Defines the <see cref="Eingang_2_K3"/> channel
		/// </summary>
		[Serializable]
		[Channel("FF83936E-A42F-47C0-9334-F8BCBB6C3A49", Conditional=false)]
		public class Eingang_2_K3 : Channel
		{
			#region constructors
			/// <summary>
			/// Instances come only from Create or from the protected deserialization constructor.
			/// </summary>
			private Eingang_2_K3()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Eingang_2_K3"/> class.
			/// </summary>
			protected Eingang_2_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}


			/// <summary>
			/// Creates a new instance of the <see cref="Eingang_2_K3"/> class.
			/// </summary>
			/// <returns></returns>
			public static Eingang_2_K3 Create()
			{
				Eingang_2_K3 res = new Eingang_2_K3();

				// This is channel number 1 with selectedApplication 4 and no description.
				res.Initialize(
					name:                           ResourceFactory.RManager.GetString("Text_Eingang_2"),
					number:                         1,
					description:                    "",
					defaultUsage:                   0,
					bAllowSeveralUsage:             true,
					selectedApplication:            4,
					guid:                           new System.Guid("FF83936E-A42F-47C0-9334-F8BCBB6C3A49")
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
					string[] res;
					// Only Appl0004_Taster and Appl0001_Inaktiv are listed; Appl0007_Jalousie is
					// offered by Eingang_1_K2 alone.
					res = new string[2];
					res[0]                                                          = "Appl0004_Taster";
					res[1]                                                          = "Appl0001_Inaktiv";
					return (res);
				}
			}
			#endregion

		} // Eingang_2_K3
	#endregion // end of Channel Eingang_2_K3

} // Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP


} // namespace
