/*
 * Describes one configurable BCU1 product as data. The product class has a static Create that
 * builds the instance through a private constructor and one positional Initialize call. Nested
 * channel, parameter and variable classes follow the same Create pattern. Display texts are looked
 * up by key from ResourceFactory.RManager rather than stored inline. Each class carries its GUID
 * twice, in its attribute and in its Initialize call, and the two copies match. When an image is
 * built, PreCompileImage patches and reserves memory in three resources of the supplied context,
 * sets up global parameters and timers, and marks the function table as external.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using Product_ = RenvaTia.ProductData.Product;
using Channel_ = RenvaTia.ProductData.Channel;
using Parameter_ = RenvaTia.ProductData.Parameter;
using Variable_ = RenvaTia.ProductData.Variable_Enum;
using VariableUN_ = RenvaTia.ProductData.Variable_UnSigned;
using VariableSN_ = RenvaTia.ProductData.Variable_Signed;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is the same value passed to Initialize in Create; keep both
	/// copies identical when editing either one.
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.ProductAttribute("BCU1", "8C0A0600-FD78-413A-932B-0256ACFF5C05", Conditional = false)]
	public class Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// The private constructor forces callers to go through Create, so no instance exists
		/// without its Initialize data.
		/// </summary>
		private				Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz()
		{
			
		}


		public  static Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz Create()
		{
		
		Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz Result = new Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz();
		
		// The arguments are purely positional, and several share a type (ushort, string). Swapping
		// two of them still compiles, so keep the order exactly as the base Initialize declares
		// it.
		Result.Initialize(	ResourceFactory.RManager.GetString("text262_Netzankoppler_UP_triton_5f_Lsz"),
							BCUType.TYPE0,
							(ushort) 0x3fc4,
							"6920U+6324",
							(ushort) 0x0010,
							ProductType.CONFIGURABLE,
							(ushort) 0x6324,
							Status.USERDEFINED,
							"6324-24LSZ",
							"6920-101_P",
							"6324",
							(ushort) 0,
							(ushort) 0x0,
							(ushort) 0x0,
							(ushort) 0x1013,
							(byte) 0x00,
							IconID.ICON0,
							DialogID.DIALOG1,
							new Guid("8C0A0600-FD78-413A-932B-0256ACFF5C05"));
		
		return Result;
	
		
		}
		
		/// <summary>
		/// Returning true here goes together with PreCompileImage setting
		/// ctxt.ExternalFunctionTable to true.
		/// </summary>
		public	override bool SupportsFunctionTable
		{
			get { return (true); }
		}
		
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resources are fetched by fixed index (4, 2, 3), so MemResources must hold at least
			// five entries. The numeric suffixes in the variable names do not follow the index
			// order.
			CreateImageContext.MemoryResource MRes6380 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource MRes6300 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource MRes6840 = ctxt.MemResources[3];
			
			CreateImageContext.Segment Seg6380 = MRes6380.GetSegmentById(CreateImageContext.SegmentId.SEG004000);
			// Only offsets 0x09, 0x0b, 0x0c and 0x10 are written. Bytes in between, such as 0x0a
			// and 0x0d to 0x0f, keep whatever the segment already held. The segment's data must
			// already span at least 0x11 bytes.
			Seg6380.Data[0x0009] = 0x0e;
			Seg6380.Data[0x000b] = 0x00;
			Seg6380.Data[0x000C] = 0x00;
			Seg6380.Data[0x0010] = 0xef;

			
			CreateImageContext.Segment Seg6300 = MRes6300.GetSegmentById(CreateImageContext.SegmentId.SEG000040);
			// The same SegmentId is requested again below from a different resource. Here it
			// reserves 3 bytes; there it reserves 0x60, which is 96 bytes.
			Seg6300.AllocData(0x03); 

			
			CreateImageContext.Segment Seg6840 = MRes6840.GetSegmentById(CreateImageContext.SegmentId.SEG000040);
			Seg6840.AllocData(0x60);

			// GlobalParameters is passed by ref, so the callee may replace the list held in data,
			// not just fill it.
			ctxt.CreateStdGlobalParameters(this, 3, ref data.GlobalParameters, changeHint);

			// Two calls share this line: 3 system timers are allocated and 7 user timer table
			// entries are reserved.
			ctxt.AllocSystemTimer(0x03);ctxt.AllocUserTimerTabEntries(0x07);
			
			ctxt.ExternalFunctionTable = true;
			
		}

		
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("C9D781EE-8C07-4B45-B6DC-276B2104C81A", Conditional = false)]
		public class Hinterleuchtung_K0 : RenvaTia.ProductData.Channel
		{
			
			private Hinterleuchtung_K0()
			{
				
			}
			/// <summary>
			/// Only the channel classes declare this serialization constructor. It hands
			/// SerializationInfo and StreamingContext straight to the Channel base without reading
			/// anything itself.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Hinterleuchtung_K0 Create()
			{
	
				Hinterleuchtung_K0 Result = new Hinterleuchtung_K0();
		
				// The sixth argument numbers the channels in sequence, 0x01 here through 0x6 for
				// Wippe_5_K5. The second argument is 0 both here and in Wippe_1_K1, then runs 1 to
				// 4 for the remaining rockers.
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), (ushort) 0, "", (ushort) 0x0, true, 0x01, new Guid("C9D781EE-8C07-4B45-B6DC-276B2104C81A"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						// A new array is built on every get, so a caller that modifies the
						// returned array does not affect later calls.
						return new String[]  { "Appl0114_Schalten" };
					}
				}

			
		}
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("7193BE6C-D268-4665-9E9A-C67DCA0F2568", Conditional = false)]
		public class Wippe_1_K1 : RenvaTia.ProductData.Channel
		{
			
			private Wippe_1_K1()
			{
				
			}
			protected Wippe_1_K1(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Wippe_1_K1 Create()
			{
	
				Wippe_1_K1 Result = new Wippe_1_K1();
		
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), (ushort) 0, "", (ushort) 0x0, true, 0x2, new Guid("7193BE6C-D268-4665-9E9A-C67DCA0F2568"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						// Wippe_2_K2 through Wippe_4_K4 return this same list in this order.
						// Wippe_5_K5 holds the same six names but puts Appl0104_Lichtszene first.
						return new String[]  { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv" };
					}
				}

			
		}
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("62DBE14D-D159-4AE9-9302-74666892B8E3", Conditional = false)]
		public class Wippe_2_K2 : RenvaTia.ProductData.Channel
		{
			
			private Wippe_2_K2()
			{
				
			}
			protected Wippe_2_K2(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Wippe_2_K2 Create()
			{
	
				Wippe_2_K2 Result = new Wippe_2_K2();
		
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), (ushort) 1, "", (ushort) 0x0, true, 0x3, new Guid("62DBE14D-D159-4AE9-9302-74666892B8E3"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						return new String[]  { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv" };
					}
				}

			
		}
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("9B1E1B34-2B57-46FA-B979-6E4BE94F5F28", Conditional = false)]
		public class Wippe_3_K3 : RenvaTia.ProductData.Channel
		{
			
			private Wippe_3_K3()
			{
				
			}
			protected Wippe_3_K3(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Wippe_3_K3 Create()
			{
	
				Wippe_3_K3 Result = new Wippe_3_K3();
		
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), (ushort) 2, "", (ushort) 0x0, true, 0x4, new Guid("9B1E1B34-2B57-46FA-B979-6E4BE94F5F28"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						return new String[]  { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv" };
					}
				}

			
		}
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("E967F9C6-AF65-47A9-9C69-039B9E789F98", Conditional = false)]
		public class Wippe_4_K4 : RenvaTia.ProductData.Channel
		{
			
			private Wippe_4_K4()
			{
				
			}
			protected Wippe_4_K4(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Wippe_4_K4 Create()
			{
	
				Wippe_4_K4 Result = new Wippe_4_K4();
		
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), (ushort) 3, "", (ushort) 0x0, true, 0x5, new Guid("E967F9C6-AF65-47A9-9C69-039B9E789F98"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						return new String[]  { "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv" };
					}
				}

			
		}
		
		[Serializable]
		[RenvaTia.ProductData.ChannelAttribute("0DB97706-C795-4EF3-AAE5-5FED94E74041", Conditional = false)]
		public class Wippe_5_K5 : RenvaTia.ProductData.Channel
		{
			
			private Wippe_5_K5()
			{
				
			}
			protected Wippe_5_K5(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			
			}
			
			public  static Wippe_5_K5 Create()
			{
	
				Wippe_5_K5 Result = new Wippe_5_K5();
		
				Result.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), (ushort) 4, "", (ushort) 0x0, true, 0x6, new Guid("0DB97706-C795-4EF3-AAE5-5FED94E74041"));
		
				return Result;
			}
			
			
			public override string[] Applications
				{
					get
					{
						// This list matches the other rocker channels except that
						// Appl0104_Lichtszene comes first instead of fifth.
						return new String[]  { "Appl0104_Lichtszene", "Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0001_Inaktiv" };
					}
				}

			
		}
		
		
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("EC70EF60-5052-4122-99E7-E4FBA564C4BE", Conditional = false)]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
		  private Par0_Enum ()
		  {
		  }
		  

		  public static Par0_Enum Create()
		  {
			Par0_Enum Result = new Par0_Enum() ;

			// Par0 and Par1 pass an empty text, a null variable name and false. Par2 and Par3
			// instead pass a resource text, the name of a nested variable class and true.
			Result.Initialize(1, AddrAttribute.NoAddr, 1, 255, 0, 0xf4, ParamType.PT_Enum, "", null, 0, 0 ,false, new Guid("EC70EF60-5052-4122-99E7-E4FBA564C4BE"));

			return Result;
		}
		
		}
		

		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("6935E5D2-EE0C-4C9D-931D-270D59F2B5DF", Conditional = false)]
		public class Par1_Enum : RenvaTia.ProductData.Parameter
		{
		  private Par1_Enum ()
		  {
		  }
		  

		  public static Par1_Enum Create()
		  {
			Par1_Enum Result = new Par1_Enum() ;

			// This call differs from Par0 in its first argument (0 instead of 1), its sixth
			// argument (0x44 instead of 0xf4) and its ordinal (1 instead of 0).
			Result.Initialize(0, AddrAttribute.NoAddr, 1, 255, 0, 0x44, ParamType.PT_Enum, "", null, 1, 0 ,false, new Guid("6935E5D2-EE0C-4C9D-931D-270D59F2B5DF"));

			return Result;
		}
		
		}
		

		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("A06254DF-DF42-41C1-9016-1E8819CADC33", Conditional = false)]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
		  private Par2_Enum ()
		  {
		  }
		  

		  public static Par2_Enum Create()
		  {
			Par2_Enum Result = new Par2_Enum() ;

			// The string argument equals the name of the nested Var2_IR_Empfaenger class below, so
			// keep the two identical when renaming. The upper bound here is 127, where the other
			// parameters use 255.
			Result.Initialize(2, AddrAttribute.NoAddr, 1, 127, 0, 0x80, ParamType.PT_Enum, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var2_IR_Empfaenger", 2, 0 ,true, new Guid("A06254DF-DF42-41C1-9016-1E8819CADC33"));

			return Result;
		}
		
		}
		
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("B44640DA-1F66-47D8-A0CC-194DD4315EB2")]
		public class Var2_IR_Empfaenger : RenvaTia.ProductData.Variable_Enum
		  {
			private Var2_IR_Empfaenger ()
			{
			}
		
			public static Var2_IR_Empfaenger Create()
			{
				Var2_IR_Empfaenger Result = new Var2_IR_Empfaenger() ;
		
				// OptionStruct is indexed by the raw stored value, so each entry pairs one value
				// with its localized label.
				OptionStruct opt = new OptionStruct();
		
				// Entries are added as 0x3f, 0x7f and 0x0, which is not numeric order. All three
				// lie within the 1 to 127 range passed by Par2_Enum only when the range is not
				// applied to 0.
				opt[0x3f] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				opt[0x7f] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				opt[0x0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
				
				Result.Initialize(opt, new Guid("B44640DA-1F66-47D8-A0CC-194DD4315EB2"));
				return Result;
			}
		}
		
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("826D8F00-6347-41B4-9A9D-B3CE3058A4D8", Conditional = false)]
		public class Par3_Unsigned : RenvaTia.ProductData.Parameter
		{
		  private Par3_Unsigned ()
		  {
		  }
		  

		  public static Par3_Unsigned Create()
		  {
			Par3_Unsigned Result = new Par3_Unsigned() ;

			// The first argument is 266 here, compared with 0, 1 and 2 for the enum parameters.
			// The variable name again matches the nested class defined next.
			Result.Initialize(266, AddrAttribute.NoAddr, 1, 255, 0, 10, ParamType.PT_Unsigned, ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"), "Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 3, 0 ,true, new Guid("826D8F00-6347-41B4-9A9D-B3CE3058A4D8"));

			return Result;
		}
		
		}
		
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("4A902E3D-BF30-4C59-8A2F-685B967D70B5")]
		public class Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : RenvaTia.ProductData.Variable_UnSigned
		{
			private Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms ()
				{
				}

			public static Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
				{
					Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Result = new Var3_Telegrammzyklus_bei_Lichtszenenaufruf_140ms() ;
					// The variable is initialized with the values 255 and 0 and its own GUID,
					// which matches the one in its attribute.
					Result.Initialize(255, 0, new Guid("4A902E3D-BF30-4C59-8A2F-685B967D70B5"));
					return Result;
				}
		}
	}
}
