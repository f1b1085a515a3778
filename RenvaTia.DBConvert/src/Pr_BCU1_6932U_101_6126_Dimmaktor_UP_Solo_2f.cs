using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Resources;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// This GUID must stay the same as the one passed to Initialize in Create, since both identify
	/// the same product record.
	/// </summary>
	[ProductAttribute("BCU1", "8DBD7B2D-6C3A-4434-8608-F586368B56AA", Conditional=false)]
	[Serializable]
	public class Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f : Product
	{
		/// <summary>
		/// The constructor is private so instances are made only through Create, which always runs
		/// Initialize with the catalogue data.
		/// </summary>
		private Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f()
		{
		}

		/// <summary>
		/// Create a Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_..."/>
		/// </summary>
		/// <returns>The reference to the new instance.</returns>
		public static Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f Create()
		{
			Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f Result
				= new Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f();

			// The arguments are positional, so their order must follow the Initialize signature;
			// the trailing comments name only some of them.
			Result.Initialize(ResourceFactory.RManager.GetString("text1639_Dimmaktor_UP_Solo_2f"),
					  BCUType.BCU1,  //BCUType
					  26126,  //Order number
					  "6932U-101+6126", //CatalogNrDevice
					  16, //Rev
					  ProductType.MELMENEX, //ProductType
					  12838, //Order number Device
					  Status.Released, //Status
									 "6126_XX",
									 "6932U_P",
									 "6932_101", 
					  17, 0,
					  0, //EEProm Adresse
					  4115,
					  1, 
					  IconID.TimeModule,
					  DialogID.PrographDeviceDialog,
					  new Guid("8DBD7B2D-6C3A-4434-8608-F586368B56AA")
				);

			return Result;
		}

		/// <summary>
		/// Precompiles the product.
		/// </summary>
		/// <param name="ctxt">The context the process runs in.</param>
		/// <param name="data">Not used.</param>
		/// <param name="changeHint">Not used</param>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data,
				 ChangeHint changeHint)
		{
			// MemResources is indexed by position, so these indices must match the order in which
			// the context builds its resources; a cast failure here means that order has changed.
			CreateImageContext.MemoryResource cb = (CreateImageContext.MemoryResource) ctxt.MemResources[4];

			CreateImageContext.MemoryResource d = (CreateImageContext.MemoryResource) ctxt.MemResources[2];
			CreateImageContext.MemoryResource e = (CreateImageContext.MemoryResource) ctxt.MemResources[3];


			//Patch the HeaderSegment
			CreateImageContext.Segment cc;
			cc = cb.GetSegmentById(CreateImageContext.SegmentId.HeaderSegment);
			// The header bytes are written by absolute offset into cc.Data, so the segment must
			// already be at least 17 bytes long; these writes overwrite whatever the generic
			// header held at those offsets.
			cc.Data[9] = 0x0E; //Lowbyte

			cc.Data[10] = 0x10; //Highword
			cc.Data[11] = 0;
			cc.Data[12] = 0x0; //AssignmentFlags

			// ETS application version (only once in the product!)
			cc.Data[16] = 0xE7;

			CreateImageContext.Segment cd;
			
			cd = d.GetSegmentById(CreateImageContext.SegmentId.ParamSegment);			
			// Reserves 2 bytes in the parameter segment of resource 2 before compilation, so later
			// allocation by the compiler starts after them.
			cd.AllocData( 2 );

			CreateImageContext.Segment ce;
			
			ce = e.GetSegmentById(CreateImageContext.SegmentId.ParamSegment);			
			// Reserves 36 bytes in the parameter segment of resource 3 in the same way; changing
			// either size shifts every parameter allocated after it.
			ce.AllocData( 36 );

			// Timer resources are claimed in PreCompileImage so they are already taken before
			// channel code is compiled and asks for timers of its own.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}
		
		/// <summary>
		/// Postcompiles the product.
		/// </summary>
		/// <param name="ctxt">The context the process runs in.</param>
		/// <param name="data">Input data. see <code>CreateImageData</code>for further information.</param>
		/// <param name="changeHint">Not used</param>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data,
				  ChangeHint changeHint)
		{
			// Index 4 is the same memory resource whose header segment PreCompileImage patches;
			// the code stub is added there after compilation so that it follows whatever the
			// generic compile step already placed in that segment.
			CreateImageContext.MemoryResource db = (CreateImageContext.MemoryResource) ctxt.MemResources[4];


			CreateImageContext.Segment	dc;
			dc = db.GetSegmentById(CreateImageContext.SegmentId.CodeSegment);
			//Push AdrDo FuncAddr
			// MOV A,xx where xx is the AdrDo of the function getting the parameter from Param Segment
			// CALL rel16

			byte[] bc = { 0xCD, 0x00, 0x00, //Call with zero relative offset
						  0xB6, 0xD7, //MOV A,#xx
						  0xB7, // PUSH A
						  0x0B}; // RETS
			// AllocData returns the start offset of the new space in the code segment, and the
			// bytes are copied to that offset; the copy and the relocation both depend on this
			// returned value, not on a fixed position.
			uint index = dc.AllocData( (uint)bc.Length );
			// The copy length equals the allocated length, so any byte added to or removed from bc
			// keeps the allocation, the copy and the segment in step without further edits.
			System.Array.Copy(bc, 0, dc.Data, (int)index, bc.Length);
			// The offset is index+1 because the relocation must land on the two bytes after the
			// leading call opcode, which were written as zero and are filled in only by this
			// relocation entry; pointing it at index would patch the opcode instead.
			dc.AddRomRelocInfo(index+1, CreateImageContext.RelocKind.Func1Call, CreateImageContext.SystemFunctionIndex.PUSHCUSTOMINFO);			
		}

			/// <summary>
			/// Each nested channel class carries the same GUID in its attribute and in its Create
			/// call; the two must be changed together.
			/// </summary>
			[ChannelAttribute("5042669F-D6C3-4A3E-99A2-86350B5FC006", Conditional=false)]
			[Serializable]			
			public class Hinterleuchtung_K0: Channel
			{
				/// <summary>
				/// Private so that a channel is built only through Create; the protected
				/// constructor below is the one used when deserializing.
				/// </summary>
				private Hinterleuchtung_K0()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Hinterleuchtung."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Hinterleuchtung_K0 Create()
				{
					Hinterleuchtung_K0 Result = new Hinterleuchtung_K0();
					// InitID runs 1 to 8 across the channels of this product, one value per
					// channel, and must not repeat.
					Result.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
							  4,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  false, //Hidden
							  1, //InitID
							  new Guid("5042669F-D6C3-4A3E-99A2-86350B5FC006")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						// The entries are application names that must match existing application
						// records; the first entry sits in the leading position of the list.
						string[] temp = new string[] {"Appl0116_immer_Ein",	"Appl0154_immer_Aus", "Appl0098_Schalten"};
					return temp;
					}
				}

			}
			
			[ChannelAttribute("4DEB6476-E976-42A1-95CE-1576D6542014", Conditional=false)]
			[Serializable]			
			public class Wippe_1_links_K1: Channel
			{
				private Wippe_1_links_K1()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Wippe_1_links."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Wippe_1_links_K1 Create()
				{
					Wippe_1_links_K1 Result = new Wippe_1_links_K1();
					Result.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"),
							  1,  //ChannanelType
							  ResourceFactory.RManager.GetString("Text_Wippe_1"),
							  0,  //ComObjectType
							  true, //Hidden
							  2, //InitID
							  new Guid("4DEB6476-E976-42A1-95CE-1576D6542014")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						// This list starts with the dimmer application, while the second rocker's
						// left side starts with the switch application; the two lists hold the
						// same names in a different order.
						string[] temp = new string[] {"Appl0097_Dimmer", 
					                     "Appl0078_Schalter", 
					                     "Appl0077_Jalousie", 
					                     "Appl0079_Taster", "Appl0001_Inaktiv"};
						return temp;
					}
				}

				/// <summary>
				/// e.g. ";Appl0001", "Appl0001; Appl0002", ...
				/// </summary>
				/// <value>The double channel.</value>
				public override string[] DoubleChannel
				{

					get
					{
						// The partner name must match the nested class name of the right-hand side
						// exactly, since it is given as a string, not as a type.
						string[] temp = new string[]{"Wippe_1_rechts_K2"};
						return temp;
					}
				}

				/// <summary>
				/// Returns the partner channel for "Link" assignment
				/// </summary>
				public override string NextChannel
				{

					get
					{
						// This must name the same channel as DoubleChannel, so that the link
						// assignment and the double-channel pairing point to one partner.
						return "Wippe_1_rechts_K2";
					}
				}
			}
			[ChannelAttribute("A3273A55-0B59-4BEB-98C1-203D39B2F608", Conditional=false)]
			[Serializable]			
			public class Wippe_1_rechts_K2: Channel
			{
				private Wippe_1_rechts_K2()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Wippe_1_rechts."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Wippe_1_rechts_K2 Create()
				{
					Wippe_1_rechts_K2 Result = new Wippe_1_rechts_K2();
					Result.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"),
							  0,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  true, //Hidden
							  3, //InitID
							  new Guid("A3273A55-0B59-4BEB-98C1-203D39B2F608")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						// The right-hand side offers only the button application or inactive, as
						// its functions come from the paired left-hand side.
						string[] temp = new string[] {"Appl0004_Taster", "Appl0001_Inaktiv"};
						return temp;
					}
				}

			}
			
			[ChannelAttribute("CF166E12-B45D-4AC6-BF51-9279B219F777", Conditional=false)]
			[Serializable]			
			public class Led_1_K3: Channel
			{
				private Led_1_K3()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Led_1_K3(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Led_1."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Led_1_K3 Create()
				{
					Led_1_K3 Result = new Led_1_K3();
					Result.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"),
							  0,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  true, //Hidden
							  4, //InitID
							  new Guid("CF166E12-B45D-4AC6-BF51-9279B219F777")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						// Both LED channels offer the same three applications; a change to one
						// list is likely needed in the other as well.
						string[] temp = new string[] {"Appl0076_Led_Farbwechsel", 
					                     "Appl0043_Orientierungslicht_rot", 
					                     "Appl0042_Orientierungslicht_gruen"};
						return temp;
					}
				}
			}
			[ChannelAttribute("EBD4D997-B410-4736-94B1-97BA5858B30F", Conditional=false)]
			[Serializable]			
			public class Wippe_2_links_K4: Channel
			{
				private Wippe_2_links_K4()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Wippe_2_links_K4(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Wippe_2_links."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Wippe_2_links_K4 Create()
				{
					Wippe_2_links_K4 Result = new Wippe_2_links_K4();
					Result.Initialize(ResourceFactory.RManager.GetString("text1573_Wippe_2_links"),
							  3,  //ChannanelType
							  ResourceFactory.RManager.GetString("Text_Wippe_2"),
							  1,  //ComObjectType
							  true, //Hidden
							  5, //InitID
							  new Guid("EBD4D997-B410-4736-94B1-97BA5858B30F")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						string[] temp = new string[] {"Appl0078_Schalter", 
					                     "Appl0097_Dimmer", 
					                     "Appl0077_Jalousie", 
					                     "Appl0079_Taster", "Appl0001_Inaktiv"};
					return temp;
					}
				}

				/// <summary>
				/// e.g. ";Appl0001", "Appl0001; Appl0002", ...
				/// </summary>
				/// <value>The double channel.</value>
				public override string[] DoubleChannel
				{

					get
					{
						// As with the first rocker, this string must match the class name
						// Wippe_2_rechts_K5 and the value returned by NextChannel.
						string[] temp = new string[]{"Wippe_2_rechts_K5"};
						return temp;
					}
				}

				/// <summary>
				/// Returns the partner channel for "Link" assignment
				/// </summary>
				public override string NextChannel
				{

					get
					{
						return "Wippe_2_rechts_K5";
					}
				}
			}
			[ChannelAttribute("4249BC3F-41CE-4B65-8691-2210606B4270", Conditional=false)]
			[Serializable]			
			public class Wippe_2_rechts_K5: Channel
			{
				private Wippe_2_rechts_K5()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Wippe_2_rechts_K5(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Wippe_2_rechts."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Wippe_2_rechts_K5 Create()
				{
					Wippe_2_rechts_K5 Result = new Wippe_2_rechts_K5();
					Result.Initialize(ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts"),
							  2,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  true, //Hidden
							  6, //InitID
							  new Guid("4249BC3F-41CE-4B65-8691-2210606B4270")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						string[] temp = new string[] {"Appl0004_Taster", "Appl0001_Inaktiv"};
					return temp;
					}
				}

			}
			[ChannelAttribute("CC03B742-1116-403C-BECE-9807593FD3BF", Conditional=false)]
			[Serializable]			
			public class Led_2_K6: Channel
			{
				private Led_2_K6()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Led_2_K6(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Led_2."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Led_2_K6 Create()
				{
					Led_2_K6 Result = new Led_2_K6();
					Result.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"),
							  1,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  true, //Hidden
							  7, //InitID
							  new Guid("CC03B742-1116-403C-BECE-9807593FD3BF")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						string[] temp = new string[] {"Appl0076_Led_Farbwechsel", 
					                     "Appl0043_Orientierungslicht_rot", 
					                     "Appl0042_Orientierungslicht_gruen"};						
					return temp;
					}
				}
			}
			[ChannelAttribute("B397AE71-CC1C-442F-9372-7039A946E273", Conditional=false)]
			[Serializable]			
			public class Ausgang_K7: Channel
			{
				private Ausgang_K7()
				{
				}

				/// <summary>
				/// Deserialization .ctor
				/// </summary>
				/// <param name="info">The serialization info.</param>
				/// <param name="context">The context of the ongoing process.</param>
				protected Ausgang_K7(SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

				/// <summary>
				/// Create a Ausgang."/>
				/// </summary>
				/// <returns>The reference to the new instance.</returns>
				public static Ausgang_K7 Create()
				{
					Ausgang_K7 Result = new Ausgang_K7();
					Result.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"),
							  7,  //ChannanelType
							  "",
							  0,  //ComObjectType
							  true, //Hidden
							  8, //InitID
							  new Guid("B397AE71-CC1C-442F-9372-7039A946E273")
						 );
					return Result;
				}
				
				/// <summary>
				/// e.g. "Appl0005_Taster; Appl0006_Taster", "Appl0005_Taster", ...
				/// </summary>
				/// <value>The applications.</value>
				public override string[] Applications
				{

					get
					{
						// The output channel offers three dimming applications plus inactive; it
						// has no DoubleChannel or NextChannel and so stands on its own.
						string[] temp = new string[] {"Appl0025_Dimmen", 
					                     "Appl0026_Dimmen_mTreppenlichtfunktion", 
					                     "Appl0027_Dimmen_ein__ausschaltverzoegert", "Appl0001_Inaktiv"};
						return temp;
					}
				}
			}
	}
}
