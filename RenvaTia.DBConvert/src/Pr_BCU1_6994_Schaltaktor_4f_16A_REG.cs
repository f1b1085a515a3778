/*
 * Defines a BCU1 product with four nested channel classes, Ausgang_A_K0 through Ausgang_D_K3, and
 * two memory-image hooks. Create fills the product through one Initialize call, and each channel
 * class has its own Create. PreCompileImage makes the same SIT writes, reservations and timer
 * requests as Pr_BCU1_6993_Schaltaktor_2f_16A_REG. PostCompileImage appends a five-byte block that
 * differs from that product's only in its second byte. No fields are declared, so all effects land
 * on the CreateImageContext given to the hooks.
 */
namespace RenvaTia.DBConvert
{
	using System;
    using System.Runtime.Serialization;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;


	/// <summary>
	/// Product: Schaltaktor 4fach 16A REG
	/// Id: 6, OrderNr: 8519052, ProgNr: 1092,
	/// MediumType: BCU 1, CatNr:6994, FileName: 6994,
	/// </summary>
	[Serializable, ProductAttribute( "BCU1", "CD121657-567E-4E20-96AA-8DB873B7D10E", Conditional = false )]
	public class Pr_BCU1_6994_Schaltaktor_4f_16A_REG : Product
	{
		#region Class constructors and destructors
		/// <summary>
		/// Private, so outside this class instances come only through Create, which also calls
		/// Initialize.
		/// </summary>
		private Pr_BCU1_6994_Schaltaktor_4f_16A_REG()
		{}
		#endregion

		#region Class methods
		public static Pr_BCU1_6994_Schaltaktor_4f_16A_REG Create()
		{
			Pr_BCU1_6994_Schaltaktor_4f_16A_REG product = new Pr_BCU1_6994_Schaltaktor_4f_16A_REG();

			// 6994 appears in decimal and as 0x6994, which is 27028. The resource keys of channels
			// A and B are shared with Pr_BCU1_6993_Schaltaktor_2f_16A_REG, and those of C and D
			// with the binary-input product.
			product.Initialize( ResourceFactory.RManager.GetString( "text1530_Schaltaktor_4f_16A_REG" ),
				BCUType.Rev0, 6994, "6994", 0x11, ProductType.SwitchActuator, 0x6994, Status.Rel, "6994", "", "6994", 0,
				16784210, 0, 0x1013, 0, IconID.None, DialogID.AdvSwitchActuator, new Guid( "CD121657-567E-4E20-96AA-8DB873B7D10E" ) );

			return product;
		}

		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.MemoryResource MemRST = ctxt.MemResources[CreateImageContext.MemoryResource.R_RST];
			CreateImageContext.MemoryResource MemRPT = ctxt.MemResources[CreateImageContext.MemoryResource.R_RPT];
			CreateImageContext.Segment SIT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SIT );
			// Writes in place up to index 16, so SIT needs at least 17 bytes already. Bytes 13 to
			// 15 and those below 9 are left as the context set them.
			SIT.Data[9] = 0x11;
			SIT.Data[10] = 0x10;
			SIT.Data[11] = 0x44;
			SIT.Data[12] = 0;
			SIT.Data[16] = 0xe7;
			CreateImageContext.Segment SGT1 = MemRST.GetSegmentById( CreateImageContext.SegmentId.SGT1 );
			// Reserves 2 bytes in SGT1 and 36 in SST1. The offsets AllocData returns are not used
			// here.
			SGT1.AllocData( 2 );
			CreateImageContext.Segment SST1 = MemRPT.GetSegmentById( CreateImageContext.SegmentId.SST1 );
			SST1.AllocData( 36 );

			// Requests 3 system timers and 4 user timer table entries directly from the context.
			ctxt.AllocSystemTimer( 3 );
			ctxt.AllocUserTimerTabEntries( 4 );
		}

		public override void PostCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.Segment SSATT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SSATT );
			// Five bytes, here with 0x04 as the second byte. The relocation at offset 3 covers
			// bytes 3 and 4, so the block cannot shrink below five bytes.
			byte[] func = { 0xae, 0x04, 0xcd, 0x00, 0x00 };
			uint hFunc = SSATT.AllocData( (uint)func.Length );
			Array.Copy( func, 0, SSATT.Data, hFunc, func.Length );
			// hFunc plus 3 ties the relocation to wherever AllocData put the block in SSATT.Data.
			SSATT.AddRomRelocInfo( hFunc + 0x03, CreateImageContext.RelocKind.Word, CreateImageContext.SystemFunctionIndex.SwitchActuatorInit );
		}
		#endregion

		#region Class channels
		/// <summary>
		/// The channel GUID in the attribute is the one Create passes to Initialize. All four
		/// channels here list the same three applications.
		/// </summary>
		[Serializable, ChannelAttribute( "DE8F60C5-76E2-4F7B-89C1-8D6D9D25FF80", Conditional = false )]
		public class Ausgang_A_K0 : Channel
		{
			#region Channel class constructors
			private Ausgang_A_K0()
			{}
			protected Ausgang_A_K0( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Ausgang_A_K0 Create()
			{
				Ausgang_A_K0 channel = new Ausgang_A_K0();

				// Second argument 0 at position 1. Across A to D the pairs are 0/1, 1/2, 2/3 and
				// 3/4.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1509_Ausgang_A" ), 0, ResourceFactory.RManager.GetString( "text1510_Ausgang_A_B" ), 0, true, 1, new Guid( "DE8F60C5-76E2-4F7B-89C1-8D6D9D25FF80" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					// A fresh array on every read, so edits by a caller do not change what later
					// reads return.
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		[Serializable, ChannelAttribute( "F498B906-B810-41BA-B690-88E4DBB6FE26", Conditional = false )]
		public class Ausgang_B_K1 : Channel
		{
			#region Channel class constructors
			private Ausgang_B_K1()
			{}
			protected Ausgang_B_K1( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{}
			#endregion

			#region Channel class methods
			public static Ausgang_B_K1 Create()
			{
				Ausgang_B_K1 channel = new Ausgang_B_K1();

				// Like Ausgang_D_K3, this channel passes an empty second label with 0. A and C
				// pass a second resource string instead.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1511_Ausgang_B" ), 1, "", 0, true, 2, new Guid( "F498B906-B810-41BA-B690-88E4DBB6FE26" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		[Serializable, ChannelAttribute( "9D52CAEC-47EA-4A76-99A8-6957E1EBE193", Conditional = false )]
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

				// The only channel here whose second and fourth arguments are both nonzero, 2 and
				// 2.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1527_Ausgang_C" ), 2, ResourceFactory.RManager.GetString( "text1528_Ausgang_C_D" ), 2, true, 3, new Guid( "9D52CAEC-47EA-4A76-99A8-6957E1EBE193" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion

		#region Class channels
		/// <summary>
		/// Overrides only Applications. None of the four channels overrides NextChannel or
		/// DoubleChannel.
		/// </summary>
		[Serializable, ChannelAttribute( "481A6FFA-DD27-4A1B-849E-887D380FD841", Conditional = false )]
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

				// Position 4, the last of the four channels.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1529_Ausgang_D" ), 3, "", 0, true, 4, new Guid( "481A6FFA-DD27-4A1B-849E-887D380FD841" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					string[] apps = {
									"Appl0028_Schalten_minimal",
									"Appl0021_Treppenlichtfunktion",
									"Appl0022_Ein__Ausschaltverzoegerung"
					};
					return apps;
				}
			}
			#endregion
		}
		#endregion
	}
}
