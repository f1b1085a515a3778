/*
 * Defines a BCU1 product with four nested channel classes, Eingang_A_K0 through Ausgang_D_K3, and
 * two hooks that shape its memory image. Create builds the product with the private constructor
 * and fills it with one Initialize call; each channel class does the same through its own Create.
 * PreCompileImage patches fixed bytes in the SIT segment and reserves segment space and timers.
 * PostCompileImage appends a fixed code block to SSATT and registers relocations inside it. No
 * fields are declared, so everything the hooks change lives on the CreateImageContext passed in.
 */
namespace RenvaTia.DBConvert
{
	using System;
    using System.Runtime.Serialization;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;


	/// <summary>
	/// Product: Binäreingang 2fach REG
	/// Id: 4, OrderNr: 8519444, ProgNr: 1093,
	/// MediumType: BCU 1, CatNr:6993101, FileName: 6993_101,
	/// </summary>
	[Serializable, ProductAttribute( "BCU1", "28318FED-9C38-4CBD-8990-8B65499F6F2D", Conditional = false )]
	public class Pr_BCU1_6993_101_Binaeraus__eingang_2f_REG : Product
	{
		#region Class constructors and destructors
		/// <summary>
		/// Private, so outside this class an instance can only come from Create, which also runs
		/// Initialize.
		/// </summary>
		private Pr_BCU1_6993_101_Binaeraus__eingang_2f_REG()
		{}
		#endregion

		#region Class methods
		/// <summary>
		/// Looks up the display name in the resources and passes it to Initialize with fixed
		/// literals and the same GUID as the ProductAttribute. Nothing here checks the values, so
		/// an edited literal goes into the product unchanged.
		/// </summary>
		public static Pr_BCU1_6993_101_Binaeraus__eingang_2f_REG Create()
		{
			Pr_BCU1_6993_101_Binaeraus__eingang_2f_REG product = new Pr_BCU1_6993_101_Binaeraus__eingang_2f_REG();

			product.Initialize( ResourceFactory.RManager.GetString( "text1523_Binaeraus__eingang_2f_REG" ),
				BCUType.Rev0, 16993, "6993-101", 0x11, ProductType.BinaryInput, 0x9301, Status.Rel, "6993-101", "", "6993_101", 0,
				16794209, 0, 0x1013, 0, IconID.None, DialogID.AdvSwitchActuator, new Guid( "28318FED-9C38-4CBD-8990-8B65499F6F2D" ) );

			return product;
		}

		/// <summary>
		/// Takes the R_SAT, R_RST and R_RPT resources from the context and changes one segment in
		/// each.
		/// </summary>
		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.MemoryResource MemRST = ctxt.MemResources[CreateImageContext.MemoryResource.R_RST];
			CreateImageContext.MemoryResource MemRPT = ctxt.MemResources[CreateImageContext.MemoryResource.R_RPT];
			CreateImageContext.Segment SIT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SIT );
			// Writes indices 9 to 12 and 16 straight into the existing Data without allocating, so
			// SIT must already hold at least 17 bytes or the index write fails. Every other byte,
			// including 13 to 15, keeps what the context put there.
			SIT.Data[9] = 0x06;
			SIT.Data[10] = 0x10;
			SIT.Data[11] = 0;
			SIT.Data[12] = 0;
			SIT.Data[16] = 0xe7;
			CreateImageContext.Segment SGT1 = MemRST.GetSegmentById( CreateImageContext.SegmentId.SGT1 );
			// Reserves 2 bytes in SGT1 of R_RST and 36 in SST1 of R_RPT. AllocData counts in bytes
			// where PostCompileImage uses it. The returned offsets are not kept.
			SGT1.AllocData( 2 );
			CreateImageContext.Segment SST1 = MemRPT.GetSegmentById( CreateImageContext.SegmentId.SST1 );
			SST1.AllocData( 36 );

			// Timers are requested from the context itself rather than from a segment: 3 system
			// timers and 4 user timer table entries.
			ctxt.AllocSystemTimer( 3 );
			ctxt.AllocUserTimerTabEntries( 4 );
		}

		/// <summary>
		/// Appends a fixed 46-byte block to SSATT and marks three positions in it for relocation to
		/// system functions.
		/// </summary>
		public override void PostCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.Segment SSATT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SSATT );
			// The block is copied exactly as written. Any edit to it must keep the three
			// relocation offsets below on the same bytes.
			byte[] func = { 0x00, 0xDF, 0x04, 0x19, 0x02, 0x20, 0x02, 0x18, 0x02, 0x02, 0xDF, 0x04, 0x1B, 0x02, 0x20, 0x02, 0x1A, 0x02, 0x4F, 0xCD, 0x00, 0x00, 0x4F, 0x0C, 0x02, 0x00,
												 0x49, 0x04, 0x02, 0x00, 0x49, 0x48, 0x06, 0x02, 0x00, 0x49, 0xCD, 0x00, 0x00, 0xC7, 0x02, 0x81, 0x4F, 0xCD, 0x00, 0x00 };
			// hFunc is where AllocData placed the block inside SSATT.Data. It is both the copy
			// destination and the base of every relocation.
			uint hFunc = SSATT.AllocData( (uint)func.Length );
			Array.Copy( func, 0, SSATT.Data, hFunc, func.Length );
			// Offsets 0x14, 0x25 and 0x2C are bytes 20, 37 and 44 of the 46-byte block, the last
			// leaving bytes 44 and 45 before the end. Each is added to hFunc, so it follows the
			// block wherever AllocData put it.
			SSATT.AddRomRelocInfo( hFunc + 0x14, CreateImageContext.RelocKind.Word, CreateImageContext.SystemFunctionIndex.AssignSATEntry );
			SSATT.AddRomRelocInfo( hFunc + 0x25, CreateImageContext.RelocKind.Word, CreateImageContext.SystemFunctionIndex.AssignGTEntry );
			SSATT.AddRomRelocInfo( hFunc + 0x2c, CreateImageContext.RelocKind.Word, CreateImageContext.SystemFunctionIndex.AssignPTEntry );
		}
		#endregion

		#region Class channels
		/// <summary>
		/// Has the longest application list in this product and names Eingang_B_K1 both as its
		/// DoubleChannel and as its NextChannel.
		/// </summary>
		[Serializable, ChannelAttribute( "8BEB0099-0855-49DC-A176-A6709B335A10", Conditional = false )]
		public class Eingang_A_K0 : Channel
		{
			#region Channel class constructors
			private Eingang_A_K0()
			{}
			/// <summary>
			/// Only hands info and context to the Channel base. This class declares no fields, so
			/// it adds nothing to the serialized data.
			/// </summary>
			protected Eingang_A_K0( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Eingang_A_K0 Create()
			{
				Eingang_A_K0 channel = new Eingang_A_K0();

				// Only this channel and Ausgang_C_K2 pass a second resource string. The other two
				// pass an empty string and 0 in those two slots. The sixth argument, 1 here, runs
				// 1 to 4 across the four channels.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1493_Eingang_A" ), 2, ResourceFactory.RManager.GetString( "text1494_Eingang_A_B" ), 1, true, 1, new Guid( "8BEB0099-0855-49DC-A176-A6709B335A10" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					// A new array is built on every read, so a caller that changes the returned
					// array does not affect later reads.
					string[] apps = {
									"Appl0004_Taster",
									"Appl0005_Dimmer",
									"Appl0007_Jalousie",
									"Appl0010_Lichtwertspeicher",
									"Appl0011_Lichtszene",
									"Appl0003_Schalter",
									"Appl0001_Inaktiv"
					};
					return apps;
				}
			}
			public override string[] DoubleChannel{
				get {
					// Eingang_B_K1 does not override DoubleChannel, and every entry in its
					// Applications list also appears in this one.
					string[] dblchs = { "Eingang_B_K1" };
					return dblchs;
				}
			}
			public override string NextChannel{
				get {
					// Chains this channel to Eingang_B_K1, which in turn names Ausgang_C_K2.
					// Neither output channel overrides NextChannel.
					return "Eingang_B_K1";
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		[Serializable, ChannelAttribute( "5898502D-4B93-40DE-842A-52BEC67FDC85", Conditional = false )]
		public class Eingang_B_K1 : Channel
		{
			#region Channel class constructors
			private Eingang_B_K1()
			{}
			protected Eingang_B_K1( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Eingang_B_K1 Create()
			{
				Eingang_B_K1 channel = new Eingang_B_K1();

				// The second argument is 3 and the position is 2. Across A to D the second
				// arguments run 2, 3, 0, 1, so they do not follow the positions.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1495_Eingang_B" ), 3, "", 0, true, 2, new Guid( "5898502D-4B93-40DE-842A-52BEC67FDC85" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					// Rebuilt on each read. Only Appl0001_Inaktiv also appears in the output
					// channels' lists.
					string[] apps = {
									"Appl0004_Taster",
									"Appl0010_Lichtwertspeicher",
									"Appl0011_Lichtszene",
									"Appl0001_Inaktiv"
					};
					return apps;
				}
			}
			public override string NextChannel{
				get {
					return "Ausgang_C_K2";
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		/// <summary>
		/// Ausgang_C_K2 overrides only Applications, so its DoubleChannel and NextChannel come from
		/// the Channel base.
		/// </summary>
		[Serializable, ChannelAttribute( "66E35FAE-4E07-441A-A2A3-F3984838F71B", Conditional = false )]
		public class Ausgang_C_K2 : Channel
		{
			#region Channel class constructors
			private Ausgang_C_K2()
			{}
			protected Ausgang_C_K2( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Ausgang_C_K2 Create()
			{
				Ausgang_C_K2 channel = new Ausgang_C_K2();

				channel.Initialize( ResourceFactory.RManager.GetString( "text1527_Ausgang_C" ), 0, ResourceFactory.RManager.GetString( "text1528_Ausgang_C_D" ), 0, true, 3, new Guid( "66E35FAE-4E07-441A-A2A3-F3984838F71B" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					// Shares exactly the same four entries, in the same order, with Ausgang_D_K3.
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung",
									"Appl0001_Inaktiv"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		/// <summary>
		/// No channel in this product names Ausgang_D_K3 as its NextChannel or DoubleChannel.
		/// </summary>
		[Serializable, ChannelAttribute( "8571FFD7-6E5D-4B5C-A479-55BF142E5207", Conditional = false )]
		public class Ausgang_D_K3 : Channel
		{
			#region Channel class constructors
			private Ausgang_D_K3()
			{}
			protected Ausgang_D_K3( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Ausgang_D_K3 Create()
			{
				Ausgang_D_K3 channel = new Ausgang_D_K3();

				// Position 4 is the last. Like Eingang_B_K1, this channel leaves the second label
				// empty with 0.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1529_Ausgang_D" ), 1, "", 0, true, 4, new Guid( "8571FFD7-6E5D-4B5C-A479-55BF142E5207" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung",
									"Appl0001_Inaktiv"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion
	}
}
