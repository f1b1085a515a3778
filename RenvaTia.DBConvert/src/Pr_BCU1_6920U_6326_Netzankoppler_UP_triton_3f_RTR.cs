/*
 * Defines one product record for a parameter database, with one channel, two parameters and two
 * value variables. Every nested type has a private constructor, so instances come only from its
 * static Create. Each Create passes fixed values and a GUID to Initialize. PreCompileImage patches
 * bytes of the load segment in memory resource 4 and reserves communication object table entries.
 * PostCompileImage hands the product's absolute parameters to the context, writing into
 * data.GlobalParameters by reference.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

//
//	ProductDatabase: Netzwerke\NAK\UP-triton-3f-RTR
//

namespace RenvaTia.DBConvert {

	/// <summary>
	/// The GUID string in this attribute and the Guid given to Initialize below are the same
	/// literal, so changing one alone leaves the two out of step.
	/// </summary>
	[
	global::RenvaTia.ProductData.ProductAttribute("BCU1",
		"C42E6627-4AF9-405A-928B-1573CCD7D402",
		Conditional=false)
	]
	[Serializable]
	public class Pr_BCU1_6920U_6326_Netzankoppler_UP_triton_3f_RTR : Product {
		private	Pr_BCU1_6920U_6326_Netzankoppler_UP_triton_3f_RTR() {}
		/// <summary>
		/// new hides the base Create. Arguments reach Initialize by position, so the inline
		/// comments are the only label of each slot; swapping two integer arguments would still
		/// compile. The order number 6326 also appears in the strings "6920U+6326", "6326-24G-101"
		/// and "6326".
		/// </summary>
		new public static Pr_BCU1_6920U_6326_Netzankoppler_UP_triton_3f_RTR	Create() {
			var	p = new Pr_BCU1_6920U_6326_Netzankoppler_UP_triton_3f_RTR();
			p.Initialize(
				/*	Name						*/	ResourceFactory.RManager.GetString("text305_Netzankoppler_UP_triton_3f_RTR"),
				/*	BCU_Type					*/	BCUType.BCU1,
				/*	Order_Number				*/	6326,
				/*	Module_Numbers(Hardware)	*/	"6920U+6326",
				/*	Max_Comm_Obj				*/	35,
				/*	Product_Type				*/	ProductType.Pr_BCU_Applikation,
				/*	Module_ID					*/	0x777B,
				/*Production_Status???			*/	Status.Freigegeben_2,
				/*	Type_ID						*/	"6326-24G-101",
				/*	Firmware/Loader Type_ID		*/	"6920-101_P",
				/*	Programming_Order_Number	*/	"6326",
				/*	Programming_Order_Version	*/	0,
				/*	Flags						*/	0x080018B6,
				/*	Code_Segment_Default_Seed	*/	0,
				/*	BCU_Start_Address			*/	0x1013,
				/*	Fill_Byte					*/	0x00,
				/*	Image_Icon_ID				*/	IconID.DefaultIcon,
				/*	Image_Dialog_ID				*/	DialogID.Dialog1,
				/*	GUID						*/	new	Guid("C42E6627-4AF9-405A-928B-1573CCD7D402")	);
			return	p;
		}
		#region preCompileImage
		public	override	void PreCompileImage(ProductData.CreateImageContext /**/ctxt, ProductData.CreateImageData /**/data, ProductData.ChangeHint/**/ changeHint) {
			// Index 4 is also the resource whose load segment the 6327 product patches.
			ProductData.CreateImageContext.MemoryResource	res = ctxt.MemResources[4];
			//	Load Segment
			CreateImageContext./**/Segment	loadSegment = res./**/GetSegmentById(CreateImageContext.SegmentId.LoadSegment);
			// Five single bytes are overwritten, at offsets 0x9 to 0xC and 0x10. Offsets 0xD to
			// 0xF are left as they were. The values are constants and do not depend on any
			// parameter.
			loadSegment.Data[0x9]	= 0x0E;
			loadSegment.Data[0xA]	= 0xC0;
			loadSegment.Data[0xB]	= 0;
			loadSegment.Data[0xC]	= 0;
			loadSegment.Data[0x10]	= 0xAE;

			// Requests 12 entries, while Create declares Max_Comm_Obj as 35.
			ctxt.AllocCommObjTabEntries(12);
		}
		#endregion
		#region postCompileImage
		/// <summary>
		/// Because data.GlobalParameters is passed with ref, whatever ApplyAbsParameters assigns to
		/// it replaces the field on the caller's data object.
		/// </summary>
		public	override	void PostCompileImage(ProductData.CreateImageContext /**/ctxt, ProductData.CreateImageData /**/data, ProductData.ChangeHint/**/ changeHint) {
			// apply the address and parameter data from the parameter lists
			ctxt.ApplyAbsParameters(this, ref data.GlobalParameters, changeHint);
		}
		#endregion

		#region Channels of Product "Netzankopplersysteme/NAK_Wippe_mit_Regelung_Jalou_Dimm_Schalt/DBConvert/Product_BCU1_6920U_6326_Netzankoppler_UP_triton_3F_RTR.cs"

		[
		global::RenvaTia.ProductData.ChannelAttribute("0F72181F-4D1D-42D2-9640-0A38F1702DE6",
			Conditional=false)
		]
		[Serializable]
		public class RTR___Wippen_K0 : Channel {
			private	RTR___Wippen_K0() {}
			/// <summary>
			/// Has the signature .NET serialization calls for ISerializable types and forwards to
			/// Channel, so deserialized channels do not pass through Create.
			/// </summary>
			protected	RTR___Wippen_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			new public static	RTR___Wippen_K0	Create() {
				var	c = new	RTR___Wippen_K0();
				c.Initialize(
					/*	Name			*/ ResourceFactory.RManager.GetString("text306_RTR___Wippen"),
					/*	Number			*/ 0,
					/*	Internal_Name	*/ "",
					/*	Position		*/ 0,
					/*	Configurable	*/ true,
					/*	Channel_ID*/	1,
					/*	GUID			*/	new	Guid("0F72181F-4D1D-42D2-9640-0A38F1702DE6")	);
				return	c;
			}
			#region Applications
			/// <summary>
			/// A new array is built on every read, so a caller changing the result does not affect
			/// later reads. The names are plain strings matching the file names in the trailing
			/// comments, with no compile-time link to those classes.
			/// </summary>
			public override	string[]	Applications	{	get	{	return	new	string[]{
															"Appl0122_2xDimm_Schalt_Heizen",																			/* General/Applications/Appl0122_2xDimm_Schalt_Heizen.cs */
															"Appl0123_2xDimmen_Jal_Heizen",																				/* General/Applications/Appl0123_2xDimmen_Jal_Heizen.cs */
															"Appl0124_Dimmen_2xJal_Heizen",																				/* General/Applications/Appl0124_Dimmen_2xJal_Heizen.cs */
		}	;	}	}
			#endregion Applications

		}
		#endregion


		#region Parameters of Channel(s)
		[
		global::RenvaTia.ProductData.ParameterAttribute("95017120-F2DE-4C05-AE30-F0EF7EE6E9A1",
			Conditional=false)
		]
		[Serializable]
		public class Par0_Enum : Parameter  {
			private		Par0_Enum() {}
			new public static Par0_Enum Create() {
				Par0_Enum res = new Par0_Enum();
				// One byte at absolute offset 0x1E5, bit 0. Default_Value 3 equals the highest
				// option key, os[0x3], in Var0_Schriftfeldbeleuchtung. Variable_Name repeats that
				// class name as a string.
				res.Initialize(
					/* Addr_Offset			  */ 0x1E5, 
					/* Addr_Offset_Attributes */ AddrAttribute.Parameter,  
					/* Size_Byte			  */ 1, 
					/* Default_Value		  */ 3,
					/* Decimal_Place		  */ 0, 
					/* Min_Logical			  */ (Int64)25, 
					/* Param_Type			  */ ParamType.Enum, 
					/* Verbose				  */ ResourceFactory.RManager.GetString("text307_Schriftfeldbeleuchtung"), 
					/* Variable_Name		  */ "Var0_Schriftfeldbeleuchtung", 
					/* Variable_Number		  */ 2,					
					/* Bit_Pos				  */ 0 ,
					/* Absolute				  */ true,
					/* GUID					  */	new	Guid("95017120-F2DE-4C05-AE30-F0EF7EE6E9A1"));
				return res;
			}
		}
		#endregion


		#region Variables of Parameters
		[
		global::RenvaTia.ProductData.VariableAttribute("A435A4E3-55E7-4535-94A7-2B283F91188C")
		]
		[Serializable]
		public class Var0_Schriftfeldbeleuchtung : Variable_Enum {
			private	Var0_Schriftfeldbeleuchtung() {}
			new public static Var0_Schriftfeldbeleuchtung	Create() {
				var	v = new	Var0_Schriftfeldbeleuchtung();
				// Keys 0x0 to 0x3 are filled in order. Each text is fetched from resources when
				// Create runs.
				RenvaTia.PDBEnums.OptionStruct	os = new	OptionStruct();
				os[0x0] = ResourceFactory.RManager.GetString("Text_immer_AUS");
				os[0x1] = ResourceFactory.RManager.GetString("text309_ueber_Wippe_3_schalten");
				os[0x2] = ResourceFactory.RManager.GetString("text310_mit_Nachtabsenkung_ausschalten");
				os[0x3] = ResourceFactory.RManager.GetString("text311_immer_ein");
				v.Initialize(	os, 
								/*	GUID					  */	new	Guid("A435A4E3-55E7-4535-94A7-2B283F91188C"));
				return	v;
			}
		}
		#endregion


		#region Parameters of Product(s)
		[
		global::RenvaTia.ProductData.ParameterAttribute("ED56A336-2417-495E-BF5C-34F8EF0E929F",
			Conditional=false)
		]
		[Serializable]
		public class Par1_Signed : Parameter  {
			private		Par1_Signed() {}
			new public static Par1_Signed Create() {
				Par1_Signed res = new Par1_Signed();
				// One signed byte at absolute offset 0x1F6, 0x11 bytes past Par0's 0x1E5.
				// Default_Value 255 fills that byte with 0xFF. Min_Logical is -40.
				res.Initialize(
					/* Addr_Offset			  */ 0x1F6, 
					/* Addr_Offset_Attributes */ AddrAttribute.Parameter,  
					/* Size_Byte			  */ 1, 
					/* Default_Value		  */ 255,
					/* Decimal_Place		  */ 0, 
					/* Min_Logical			  */ (Int64)(-40), 
					/* Param_Type			  */ ParamType.Signed, 
					/* Verbose				  */ ResourceFactory.RManager.GetString("text312_Abgleichwert_0_1K"), 
					/* Variable_Name		  */ "Var1_Abgleichwert_0_1K", 
					/* Variable_Number		  */ 3,					
					/* Bit_Pos				  */ 0 ,
					/* Absolute				  */ true,
					/* GUID					  */	new	Guid("ED56A336-2417-495E-BF5C-34F8EF0E929F"));
				return res;
			}
		}
		#endregion


		#region Variables of Parameters
		[
		global::RenvaTia.ProductData.VariableAttribute("1C7EB225-918E-4BB3-822B-438BF4044C54")
		]
		[Serializable]
		public class Var1_Abgleichwert_0_1K : Variable_Signed {
			private	Var1_Abgleichwert_0_1K() {}
			new public static Var1_Abgleichwert_0_1K	Create() {
				var	v = new	Var1_Abgleichwert_0_1K();
				// The range -127 to 127 is symmetric, so -128, the lowest value of a signed byte,
				// lies outside it.
				v.Initialize(	/*	Max_Value				  */	127,
								/*	Min_Value				  */	(-127),
								/*	GUID					  */	new	Guid("1C7EB225-918E-4BB3-822B-438BF4044C54"));
				return	v;
			}
		}
		#endregion

	}
}
