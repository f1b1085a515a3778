/*
 * Defines a BCU1 product with two nested channel classes, Ausgang_A_K0 and Ausgang_B_K1, and two
 * memory-image hooks. Create fills the product through one Initialize call. PreCompileImage
 * patches fixed SIT bytes, reserves SGT1 and SST1 space and requests timers. PostCompileImage
 * appends a five-byte block to SSATT with one relocation. Both hooks act only on the
 * CreateImageContext they receive and keep nothing between calls.
 */
namespace RenvaTia.DBConvert
{
	using System;
    using System.Runtime.Serialization;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;


	/// <summary>
	/// Product: Schaltaktor 2fach 16A REG
	/// Id: 5, OrderNr: 8519051, ProgNr: 1091,
	/// MediumType: BCU 1, CatNr:6993, FileName: 6993,
	/// </summary>
	[Serializable, ProductAttribute( "BCU1", "D0B54DCA-02E1-45FB-8A48-A5015DFB9C38", Conditional = false )]
	public class Pr_BCU1_6993_Schaltaktor_2f_16A_REG : Product
	{
		#region Class constructors and destructors
		/// <summary>
		/// Private, so outside this class instances come only from Create, which also runs
		/// Initialize.
		/// </summary>
		private Pr_BCU1_6993_Schaltaktor_2f_16A_REG()
		{}
		#endregion

		#region Class methods
		public static Pr_BCU1_6993_Schaltaktor_2f_16A_REG Create()
		{
			Pr_BCU1_6993_Schaltaktor_2f_16A_REG product = new Pr_BCU1_6993_Schaltaktor_2f_16A_REG();

			// 6993 is passed once in decimal and once as 0x6993. These are different values, 6993
			// and 27027.
			product.Initialize( ResourceFactory.RManager.GetString( "text1519_Schaltaktor_2f_16A_REG" ),
				BCUType.Rev0, 6993, "6993", 0x11, ProductType.SwitchActuator, 0x6993, Status.Rel, "6993", "", "6993", 0,
				16784209, 0, 0x1013, 0, IconID.None, DialogID.AdvSwitchActuator, new Guid( "D0B54DCA-02E1-45FB-8A48-A5015DFB9C38" ) );

			return product;
		}

		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.MemoryResource MemRST = ctxt.MemResources[CreateImageContext.MemoryResource.R_RST];
			CreateImageContext.MemoryResource MemRPT = ctxt.MemResources[CreateImageContext.MemoryResource.R_RPT];
			CreateImageContext.Segment SIT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SIT );
			// Data is written in place and reaches index 16, so SIT must already hold at least 17
			// bytes. Compared with the binary-input product, only bytes 9 and 11 differ, here 0x11
			// and 0x44.
			SIT.Data[9] = 0x11;
			SIT.Data[10] = 0x10;
			SIT.Data[11] = 0x44;
			SIT.Data[12] = 0;
			SIT.Data[16] = 0xe7;
			CreateImageContext.Segment SGT1 = MemRST.GetSegmentById( CreateImageContext.SegmentId.SGT1 );
			// Reserves 2 bytes in SGT1 and 36 in SST1 and discards the returned offsets. The timer
			// counts that follow match the other products in this document.
			SGT1.AllocData( 2 );
			CreateImageContext.Segment SST1 = MemRPT.GetSegmentById( CreateImageContext.SegmentId.SST1 );
			SST1.AllocData( 36 );

			ctxt.AllocSystemTimer( 3 );
			ctxt.AllocUserTimerTabEntries( 4 );
		}

		public override void PostCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource MemRS = ctxt.MemResources[CreateImageContext.MemoryResource.R_SAT];
			CreateImageContext.Segment SSATT = MemRS.GetSegmentById( CreateImageContext.SegmentId.SSATT );
			// Five bytes. The relocation at offset 3 covers the last two, bytes 3 and 4, so the
			// block must keep at least this length.
			byte[] func = { 0xae, 0x02, 0xcd, 0x00, 0x00 };
			uint hFunc = SSATT.AllocData( (uint)func.Length );
			Array.Copy( func, 0, SSATT.Data, hFunc, func.Length );
			// Registered at hFunc plus 3, so it follows the block to wherever AllocData placed it
			// in SSATT.
			SSATT.AddRomRelocInfo( hFunc + 0x03, CreateImageContext.RelocKind.Word, CreateImageContext.SystemFunctionIndex.SwitchActuatorInit );
		}
		#endregion

		#region Class channels
		/// <summary>
		/// Both channels list the same three applications and have no Appl0001_Inaktiv entry.
		/// Neither overrides NextChannel or DoubleChannel.
		/// </summary>
		[Serializable, ChannelAttribute( "0E347DEA-CE15-45C7-93D1-47857FCCC77B", Conditional = false )]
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

				// Only this channel passes a second resource string. Ausgang_B_K1 passes an empty
				// string and 0 there.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1509_Ausgang_A" ), 0, ResourceFactory.RManager.GetString( "text1510_Ausgang_A_B" ), 0, true, 1, new Guid( "0E347DEA-CE15-45C7-93D1-47857FCCC77B" ) );

				return channel;
			}
			#endregion
			#region Channel class properties
			public override string[] Applications{
				get {
					// Built fresh on each read, so changes a caller makes to the result do not
					// carry over.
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
		[Serializable, ChannelAttribute( "047FF9FE-4A4F-48C8-BEEB-508133A6B958", Conditional = false )]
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

				// Position 2 with second argument 1: in this product the second argument is always
				// the position minus one.
				channel.Initialize( ResourceFactory.RManager.GetString( "text1511_Ausgang_B" ), 1, "", 0, true, 2, new Guid( "047FF9FE-4A4F-48C8-BEEB-508133A6B958" ) );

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
