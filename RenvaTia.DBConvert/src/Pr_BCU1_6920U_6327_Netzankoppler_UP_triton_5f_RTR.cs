/*
 * Defines a second product record of the same kind, with a channel RTR_K0, five channels
 * Wippe_1_K1 to Wippe_5_K5, three channel parameters and one enum variable. Each channel returns
 * its own list of application names. Create fixes the product's identity values.
 * SupportsFunctionTable returns true, and PreCompileImage sets ExternalFunctionTable on the
 * context. PreCompileImage works on three memory resources: it patches load segment bytes in
 * resource 4, requests space in resources 2 and 3, creates standard global parameters into
 * data.GlobalParameters by reference, and requests timers. As in the 6326 product, each nested
 * type is built only by its static Create, and each attribute GUID is repeated in the matching
 * Initialize call.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

//
//	ProductDatabase: Netzwerke\NAK\UP-triton-5f-RTR
//

namespace RenvaTia.DBConvert {

	/// <summary>
	/// This GUID literal is repeated in Initialize below; the two have to be edited together to
	/// stay equal.
	/// </summary>
	[
	global::RenvaTia.ProductData.ProductAttribute("BCU1",
		"79522B97-766D-443B-8433-277C961FC063",
		Conditional=false)
	]
	[Serializable]
	public class Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR : Product {
		private	Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR() {}
		/// <summary>
		/// Same argument layout as the 6326 product's Create. Here Module_ID 0x6327 has the same
		/// digits as the order number 6327, Flags is zero and Max_Comm_Obj is 16.
		/// </summary>
		new public static Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR	Create() {
			var	p = new Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR();
			p.Initialize(
				/*	Name						*/	ResourceFactory.RManager.GetString("text352_Netzankoppler_UP_triton_5f_RTR"),
				/*	BCU_Type					*/	BCUType.BCU1,
				/*	Order_Number				*/	6327,
				/*	Module_Numbers(Hardware)	*/	"6920U+6327",
				/*	Max_Comm_Obj				*/	16,
				/*	Product_Type				*/	ProductType.AppModulInnen_oder_Unterputz_1,
				/*	Module_ID					*/	0x6327,
				/*Production_Status???			*/	Status.InArbeit_0,
				/*	Type_ID						*/	"6327-24",
				/*	Firmware/Loader Type_ID		*/	"6920-101_P",
				/*	Programming_Order_Number	*/	"6327",
				/*	Programming_Order_Version	*/	0,
				/*	Flags						*/	0x00000000,
				/*	Code_Segment_Default_Seed	*/	0,
				/*	BCU_Start_Address			*/	0x1013,
				/*	Fill_Byte					*/	0x00,
				/*	Image_Icon_ID				*/	IconID.DefaultIcon,
				/*	Image_Dialog_ID				*/	DialogID.Dialog1,
				/*	GUID						*/	new	Guid("79522B97-766D-443B-8433-277C961FC063")	);
			return	p;
		}
		#region UserCapabilities	
		/// <summary>
		/// Returns true unconditionally; PreCompileImage also sets ctxt.ExternalFunctionTable. The
		/// 6326 product does not override this property.
		/// </summary>
		public	override	bool	SupportsFunctionTable	{	get	{	return true;	}	}
		#endregion
		#region preCompileImage
		public	override	void PreCompileImage(ProductData.CreateImageContext /**/ctxt, ProductData.CreateImageData /**/data, ProductData.ChangeHint/**/ changeHint) {
			// Resources are picked by fixed index: 4 for the load segment, 2 for user RAM and 3
			// for the calibration segment. The code depends on MemResources keeping that order.
			CreateImageContext./**/MemoryResource	res = ctxt.MemResources[4];
			CreateImageContext./**/MemoryResource	userRam = ctxt.MemResources[2];
			CreateImageContext./**/MemoryResource	calib = ctxt.MemResources[3];
			//	Load Segment
			CreateImageContext./**/Segment	loadSegment = res./**/GetSegmentById(CreateImageContext.SegmentId.LoadSegment);
			// Same offsets as the 6326 product: 0x9 to 0xC and 0x10. Offsets 0x9, 0xB and 0xC get
			// the same values there. Offsets 0xA and 0x10 get 0x10 and 0xEF here, against 0xC0 and
			// 0xAE there.
			loadSegment.Data[0x9]	= 0x0E;
			loadSegment.Data[0xA]	= 0x10;
			loadSegment.Data[0xB]	= 0;
			loadSegment.Data[0xC]	= 0;
			loadSegment.Data[0x10]	= 0xEF;

			//	UserRAM
			CreateImageContext./**/Segment	userRAMSegment = userRam.GetSegmentById(CreateImageContext.SegmentId.UserRam);
			// Requests an allocation of 2 in the segment found by SegmentId.UserRam in resource 2.
			userRAMSegment.AllocData(2);

			//	Calibration
			CreateImageContext./**/Segment	calibSegment = calib.GetSegmentById(CreateImageContext.SegmentId.UserRam);
			// 0x5E is 94 in decimal.
			calibSegment.AllocData(0x5E);

			// data.GlobalParameters is passed with ref, so a value that CreateStdGlobalParameters
			// assigns replaces the caller's field. This product never calls ApplyAbsParameters,
			// unlike the 6326 product.
			ctxt.CreateStdGlobalParameters(this, 3, ref data.GlobalParameters, changeHint);

			// The counts are constants: 3 goes to AllocSystemTimer and 7 to
			// AllocUserTimerTabEntries.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			// Set as the last step, after every allocation above.
			ctxt.ExternalFunctionTable = true;
		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Number 0 and Channel_ID 1. Its three application names do not appear in any Wippe
		/// channel's list.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("807ABC8B-CBC9-4E0B-AB20-EDAFDC0654B5",
			Conditional=false)
		]
		[Serializable]
		public class RTR_K0 : Channel {
			private	RTR_K0() {}
			/// <summary>
			/// Forwards to Channel's serialization constructor, as each channel class here does.
			/// </summary>
			protected	RTR_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	RTR_K0	Create() {
				var	c = new	RTR_K0();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text353_RTR"),
					/*	Number			*/ 0,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	1,
					/*	GUID			*/	new	Guid("807ABC8B-CBC9-4E0B-AB20-EDAFDC0654B5")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Rebuilt as a new array on each read. The strings match the file names in the
			/// trailing comments.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0152_Heizen_PWM_schaltend",																			/* General/Applications/Appl0152_Heizen_PWM_schaltend.cs */
															"Appl0153_2stufiges_Heizen",																				/* General/Applications/Appl0153_2stufiges_Heizen.cs */
															"Appl0308_Heizen_u_Kuehlen",																				/* General/Applications/Appl0308_Heizen_u_Kuehlen.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Shares Number 0 with RTR_K0, but has a different Channel_ID, 2. For all five Wippe
		/// channels Channel_ID equals Number plus 2: for example, Wippe_1 has 0 + 2 = 2 and Wippe_5
		/// has 4 + 2 = 6.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("0AA89D11-A47B-4D77-BB43-34A438BC11F1",
			Conditional=false)
		]
		[Serializable]
		public class Wippe_1_K1 : Channel {
			private	Wippe_1_K1() {}
			protected	Wippe_1_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	Wippe_1_K1	Create() {
				var	c = new	Wippe_1_K1();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text354_Wippe_1"),
					/*	Number			*/ 0,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	2,
					/*	GUID			*/	new	Guid("0AA89D11-A47B-4D77-BB43-34A438BC11F1")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Wippe_2 to Wippe_5 carry the same nine names in the same order, ending with
			/// Appl0001_Inaktiv. Each class returns its own array literal, so editing one list
			/// leaves the others unchanged.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0106_Schalter___LED",																					/* General/Applications/Appl0106_Schalter___LED.cs */
															"Appl0107_Dimmer___LED",																					/* General/Applications/Appl0107_Dimmer___LED.cs */
															"Appl0158_Jalousie___LED",																					/* General/Applications/Appl0158_Jalousie___LED.cs */
															"Appl0105_Taster___LED",																					/* General/Applications/Appl0105_Taster___LED.cs */
															"Appl0157_Wert___LED",																						/* General/Applications/Appl0157_Wert___LED.cs */
															"Appl0161_Lueftung___LED",																					/* General/Applications/Appl0161_Lueftung___LED.cs */
															"Appl0155_Sollwertvorgabe",																					/* General/Applications/Appl0155_Sollwertvorgabe.cs */
															"Appl0156_Standby_Komfort",																					/* General/Applications/Appl0156_Standby_Komfort.cs */
															"Appl0001_Inaktiv",																							/* General/Applications/Appl0001_Inaktiv.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Number 1, Channel_ID 3.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("DA4FBB72-169C-4B57-BD41-C8AFC4AE9C8E",
			Conditional=false)
		]
		[Serializable]
		public class Wippe_2_K2 : Channel {
			private	Wippe_2_K2() {}
			protected	Wippe_2_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	Wippe_2_K2	Create() {
				var	c = new	Wippe_2_K2();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text355_Wippe_2"),
					/*	Number			*/ 1,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	3,
					/*	GUID			*/	new	Guid("DA4FBB72-169C-4B57-BD41-C8AFC4AE9C8E")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Identical to Wippe_1_K1's list.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0106_Schalter___LED",																					/* General/Applications/Appl0106_Schalter___LED.cs */
															"Appl0107_Dimmer___LED",																					/* General/Applications/Appl0107_Dimmer___LED.cs */
															"Appl0158_Jalousie___LED",																					/* General/Applications/Appl0158_Jalousie___LED.cs */
															"Appl0105_Taster___LED",																					/* General/Applications/Appl0105_Taster___LED.cs */
															"Appl0157_Wert___LED",																						/* General/Applications/Appl0157_Wert___LED.cs */
															"Appl0161_Lueftung___LED",																					/* General/Applications/Appl0161_Lueftung___LED.cs */
															"Appl0155_Sollwertvorgabe",																					/* General/Applications/Appl0155_Sollwertvorgabe.cs */
															"Appl0156_Standby_Komfort",																					/* General/Applications/Appl0156_Standby_Komfort.cs */
															"Appl0001_Inaktiv",																							/* General/Applications/Appl0001_Inaktiv.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Number 2, Channel_ID 4.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("97932609-284A-489E-A55C-EB6857C9C188",
			Conditional=false)
		]
		[Serializable]
		public class Wippe_3_K3 : Channel {
			private	Wippe_3_K3() {}
			protected	Wippe_3_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	Wippe_3_K3	Create() {
				var	c = new	Wippe_3_K3();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text356_Wippe_3"),
					/*	Number			*/ 2,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	4,
					/*	GUID			*/	new	Guid("97932609-284A-489E-A55C-EB6857C9C188")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Identical to Wippe_1_K1's list.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0106_Schalter___LED",																					/* General/Applications/Appl0106_Schalter___LED.cs */
															"Appl0107_Dimmer___LED",																					/* General/Applications/Appl0107_Dimmer___LED.cs */
															"Appl0158_Jalousie___LED",																					/* General/Applications/Appl0158_Jalousie___LED.cs */
															"Appl0105_Taster___LED",																					/* General/Applications/Appl0105_Taster___LED.cs */
															"Appl0157_Wert___LED",																						/* General/Applications/Appl0157_Wert___LED.cs */
															"Appl0161_Lueftung___LED",																					/* General/Applications/Appl0161_Lueftung___LED.cs */
															"Appl0155_Sollwertvorgabe",																					/* General/Applications/Appl0155_Sollwertvorgabe.cs */
															"Appl0156_Standby_Komfort",																					/* General/Applications/Appl0156_Standby_Komfort.cs */
															"Appl0001_Inaktiv",																							/* General/Applications/Appl0001_Inaktiv.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Number 3, Channel_ID 5.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("FBC52D04-9B5C-4D3A-9D8E-6B84BA3BEC27",
			Conditional=false)
		]
		[Serializable]
		public class Wippe_4_K4 : Channel {
			private	Wippe_4_K4() {}
			protected	Wippe_4_K4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	Wippe_4_K4	Create() {
				var	c = new	Wippe_4_K4();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text357_Wippe_4"),
					/*	Number			*/ 3,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	5,
					/*	GUID			*/	new	Guid("FBC52D04-9B5C-4D3A-9D8E-6B84BA3BEC27")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Identical to Wippe_1_K1's list.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0106_Schalter___LED",																					/* General/Applications/Appl0106_Schalter___LED.cs */
															"Appl0107_Dimmer___LED",																					/* General/Applications/Appl0107_Dimmer___LED.cs */
															"Appl0158_Jalousie___LED",																					/* General/Applications/Appl0158_Jalousie___LED.cs */
															"Appl0105_Taster___LED",																					/* General/Applications/Appl0105_Taster___LED.cs */
															"Appl0157_Wert___LED",																						/* General/Applications/Appl0157_Wert___LED.cs */
															"Appl0161_Lueftung___LED",																					/* General/Applications/Appl0161_Lueftung___LED.cs */
															"Appl0155_Sollwertvorgabe",																					/* General/Applications/Appl0155_Sollwertvorgabe.cs */
															"Appl0156_Standby_Komfort",																					/* General/Applications/Appl0156_Standby_Komfort.cs */
															"Appl0001_Inaktiv",																							/* General/Applications/Appl0001_Inaktiv.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6327_Netzankoppler_UP_triton_5F_RTR.cs"

		/// <summary>
		/// Number 4, Channel_ID 6, the highest Number and Channel_ID among this product's channels.
		/// </summary>
		[
		global::RenvaTia.ProductData.ChannelAttribute("FF9B6C29-1CF0-4A82-9002-9AB1B292059D",
			Conditional=false)
		]
		[Serializable]
		public class Wippe_5_K5 : Channel {
			private	Wippe_5_K5() {}
			protected	Wippe_5_K5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	Wippe_5_K5	Create() {
				var	c = new	Wippe_5_K5();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text358_Wippe_5"),
					/*	Number			*/ 4,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	6,
					/*	GUID			*/	new	Guid("FF9B6C29-1CF0-4A82-9002-9AB1B292059D")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// Identical to Wippe_1_K1's list.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0106_Schalter___LED",																					/* General/Applications/Appl0106_Schalter___LED.cs */
															"Appl0107_Dimmer___LED",																					/* General/Applications/Appl0107_Dimmer___LED.cs */
															"Appl0158_Jalousie___LED",																					/* General/Applications/Appl0158_Jalousie___LED.cs */
															"Appl0105_Taster___LED",																					/* General/Applications/Appl0105_Taster___LED.cs */
															"Appl0157_Wert___LED",																						/* General/Applications/Appl0157_Wert___LED.cs */
															"Appl0161_Lueftung___LED",																					/* General/Applications/Appl0161_Lueftung___LED.cs */
															"Appl0155_Sollwertvorgabe",																					/* General/Applications/Appl0155_Sollwertvorgabe.cs */
															"Appl0156_Standby_Komfort",																					/* General/Applications/Appl0156_Standby_Komfort.cs */
															"Appl0001_Inaktiv",																							/* General/Applications/Appl0001_Inaktiv.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion


		#region Parameters of Channel(s)
		[
		global::RenvaTia.ProductData.ParameterAttribute("A58EF78E-D4FD-42AA-B9D9-BFE000481DDD",
			Conditional=false)
		]
		[Serializable]
		public class Par0_Enum : Parameter  {
			private		Par0_Enum() {}
			new public static Par0_Enum Create() {
				Par0_Enum res = new Par0_Enum();
				// Channel-relative offset 0x00 with Absolute false. Verbose is empty,
				// Variable_Name is null and Variable_Number is 0, so no variable class is named.
				// Default 0xFF, Min_Logical 12.
				res.Initialize(
					/* Addr_Offset			  */ 0x00, 
					/* Addr_Offset_Attributes */ AddrAttribute.Channel,  
					/* Size_Byte			  */ 1, 
					/* Default_Value		  */ 0xFF,
					/* Decimal_Place		  */ 0, 
					/* Min_Logical			  */ (Int64)12, 
					/* Param_Type			  */ ParamType.Enum, 
					/* Verbose				  */ "", 
					/* Variable_Name		  */ null, 
					/* Variable_Number		  */ 0,					
					/* Bit_Pos				  */ 0 ,
					/* Absolute				  */ false,
					/* GUID					  */	new	Guid("A58EF78E-D4FD-42AA-B9D9-BFE000481DDD"));
				return res;
			}
		}
		[
		global::RenvaTia.ProductData.ParameterAttribute("D7EA9211-168F-4B54-B34D-2F728C7282FA",
			Conditional=false)
		]
		[Serializable]
		public class Par1_Enum : Parameter  {
			private		Par1_Enum() {}
			new public static Par1_Enum Create() {
				Par1_Enum res = new Par1_Enum();
				// Same layout as Par0_Enum, one offset higher at 0x01, with Min_Logical 243.
				// Together with Par2_Enum, the three parameters take the consecutive one-byte
				// offsets 0x00, 0x01 and 0x02.
				res.Initialize(
					/* Addr_Offset			  */ 0x01, 
					/* Addr_Offset_Attributes */ AddrAttribute.Channel,  
					/* Size_Byte			  */ 1, 
					/* Default_Value		  */ 0xFF,
					/* Decimal_Place		  */ 0, 
					/* Min_Logical			  */ (Int64)243, 
					/* Param_Type			  */ ParamType.Enum, 
					/* Verbose				  */ "", 
					/* Variable_Name		  */ null, 
					/* Variable_Number		  */ 0,					
					/* Bit_Pos				  */ 0 ,
					/* Absolute				  */ false,
					/* GUID					  */	new	Guid("D7EA9211-168F-4B54-B34D-2F728C7282FA"));
				return res;
			}
		}
		[
		global::RenvaTia.ProductData.ParameterAttribute("D654324E-711E-4F62-A188-4DC4AF020445",
			Conditional=false)
		]
		[Serializable]
		public class Par2_Enum : Parameter  {
			private		Par2_Enum() {}
			new public static Par2_Enum Create() {
				Par2_Enum res = new Par2_Enum();
				// Unlike Par0_Enum and Par1_Enum, this one has Absolute true and a Verbose text.
				// It links by name to Var2_IR_Empfaenger with Variable_Number 2, while its
				// Addr_Offset_Attributes stays Channel. Default 0x7F equals the option key
				// os[0x7F].
				res.Initialize(
					/* Addr_Offset			  */ 0x02, 
					/* Addr_Offset_Attributes */ AddrAttribute.Channel,  
					/* Size_Byte			  */ 1, 
					/* Default_Value		  */ 0x7F,
					/* Decimal_Place		  */ 0, 
					/* Min_Logical			  */ (Int64)128, 
					/* Param_Type			  */ ParamType.Enum, 
					/* Verbose				  */ ResourceFactory.RManager.GetString("text359_IR_Empfaenger"), 
					/* Variable_Name		  */ "Var2_IR_Empfaenger", 
					/* Variable_Number		  */ 2,					
					/* Bit_Pos				  */ 0 ,
					/* Absolute				  */ true,
					/* GUID					  */	new	Guid("D654324E-711E-4F62-A188-4DC4AF020445"));
				return res;
			}
		}
		#endregion


		#region Variables of Parameters
		[
		global::RenvaTia.ProductData.VariableAttribute("81542AF3-BEC9-4112-B9D8-F88DF93B7792")
		]
		[Serializable]
		public class Var2_IR_Empfaenger : Variable_Enum {
			private	Var2_IR_Empfaenger() {}
			new public static Var2_IR_Empfaenger	Create() {
				var	v = new	Var2_IR_Empfaenger();
				// Keys are not contiguous and are set out of numeric order: 0x3F (63), 0x7F (127)
				// and 0x00. Any other byte value has no entry in this OptionStruct.
				RenvaTia.PDBEnums.OptionStruct	os = new	OptionStruct();
				os[0x3F] = ResourceFactory.RManager.GetString("text360_hoert_auf_Bereich_Weiss");
				os[0x7F] = ResourceFactory.RManager.GetString("text361_hoert_auf_Bereich_Blau");
				os[0x00] = ResourceFactory.RManager.GetString("text362_ist_abgeschaltet");
				v.Initialize(	os, 
								/*	GUID					  */	new	Guid("81542AF3-BEC9-4112-B9D8-F88DF93B7792"));
				return	v;
			}
		}
		#endregion

	}
}
