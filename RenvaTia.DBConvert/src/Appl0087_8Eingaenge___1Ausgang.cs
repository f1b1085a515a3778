/*
 * Defines one application for the product data model and everything it needs. Create builds the
 * application record. CompileImage writes a fixed code image, a few header bytes and relocation
 * entries into the memory context, then lets the context apply parameters and build communication
 * objects. Nested classes declare the nine objects, three parameter pages with their options, and
 * the option lists behind them. Parameters name their variable classes by string, and Visible
 * getters read other parameters' current values from ParameterValueList.List through
 * "Page+Parameter" keys; the two keys read there are the ones ParametersUsedInConditions returns.
 * Every type here is built only through its static Create, which passes Initialize the same GUID
 * as the type's attribute.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// Application record; every Object and Parameter attribute in this class sets Conditional to
	/// false, and the GUID here recurs in Create's Initialize call, so keep the two in step when
	/// editing.
	/// </summary>
	[Serializable]
	[Application("2BB55C8F-0518-4BF1-A00C-C7D21DF86CF2", Conditional = false)]
	public class Appl0087_8Eingaenge___1Ausgang
		: Application
	{
		// 
		// Konstruktor, privat, Create statt new
		// 
		private Appl0087_8Eingaenge___1Ausgang()
		{
		}

		/// <summary>
		/// Builds and initializes in one step through the private constructor, so callers only ever
		/// get an initialized instance; only the display name is looked up in the resource table,
		/// and all other arguments are fixed per application.
		/// </summary>
		public static Appl0087_8Eingaenge___1Ausgang Create()
		{
			var appl = new Appl0087_8Eingaenge___1Ausgang();
			appl.Initialize(ResourceFactory.RManager.GetString("text3765_8Eingaenge___1Ausgang"),
				87, 17, 
				Status.OBB, AppType.Default, (0x1013), 0, true, false, 
				new Guid("2BB55C8F-0518-4BF1-A00C-C7D21DF86CF2"));
			return appl;
		}

		/// <summary>
		/// Writes this application's part of the image for one channel: code bytes go into one
		/// segment, three header bytes are patched, four relocations are registered, then the
		/// context applies parameters and creates communication objects, both with the given
		/// changeHint. channelNumber must index an existing entry of data.Channels.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Fetched first because its ParameterData and CommunicationObjectData are handed by
			// ref to the context calls at the end of the method.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			// Copied verbatim into the code segment; the relocation offsets registered below point
			// into this array, so inserting or removing bytes would shift every one of them.
			byte[] image = new byte[] {
				8, 0, 0, 3, 221, 2, 8, 198, 1, 1, 160, 85, 157, 157, 206, 1,
				93, 191, 86, 198, 1, 94, 183, 91, 198, 1, 91, 183, 87, 74, 42, 2,
				32, 73, 183, 87, 205, 12, 165, 38, 4, 182, 87, 32, 240, 79, 206, 1,
				91, 90, 63, 80, 72, 235, 211, 56, 80, 60, 80, 90, 42, 246, 200, 1,
				92, 180, 80, 39, 2, 166, 1, 1, 86, 2, 168, 1, 183, 219, 3, 86,
				8, 198, 1, 97, 183, 221, 30, 222, 129, 182, 219, 39, 5, 1, 91, 10,
				32, 3, 3, 91, 5, 166, 8, 205, 13, 185, 129, 79, 174, 95, 205, 13,
				113, 38, 19, 15, 222, 4, 31, 222, 39, 223, 166, 8, 205, 12, 165, 39,
				5, 5, 86, 2, 32, 167, 129, 129 };
			// The one memory resource both segments used below are taken from: segment 28 receives
			// the image, segment 16 is patched in place.
			CreateImageContext.MemoryResource memory = ctxt.MemResources[4];
			CreateImageContext.Segment codeSegment = memory.GetSegmentById((CreateImageContext.SegmentId)28);
			codeSegment.BaseAddr = 347;
			// Must run before Array.Copy: it sizes codeSegment.Data to image.Length, and
			// Array.Copy throws if the destination is null or shorter than the count copied.
			codeSegment.AllocData((uint)image.Length);
			Array.Copy(image, 0, codeSegment.Data, 0, image.Length);
			// This segment is only patched, never allocated here, so its Data must already exist
			// and hold at least 22 bytes for the writes to indexes 19, 20 and 21.
			CreateImageContext.Segment headerSegment = memory.GetSegmentById((CreateImageContext.SegmentId)16);
			headerSegment.Data[19] = 226;
			headerSegment.Data[20] = 98;
			headerSegment.Data[21] = 226;
			// Four relocations of kind 2, each naming a system function index; the first arguments
			// 37, 104, 111 and 125 all lie inside the 136-byte image, and index 9 is registered at
			// two different positions, 37 and 125.
			codeSegment.AddRomRelocInfo(37, (CreateImageContext.RelocKind)2, (CreateImageContext.SystemFunctionIndex)9);
			codeSegment.AddRomRelocInfo(104, (CreateImageContext.RelocKind)2, (CreateImageContext.SystemFunctionIndex)6);
			codeSegment.AddRomRelocInfo(111, (CreateImageContext.RelocKind)2, (CreateImageContext.SystemFunctionIndex)16);
			codeSegment.AddRomRelocInfo(125, (CreateImageContext.RelocKind)2, (CreateImageContext.SystemFunctionIndex)9);
			// Parameters are applied before the communication object table is allocated and
			// filled; both context calls receive the same changeHint.
			ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);
			// The count matches the nine object classes declared below, Obj0_Eingang_1 through
			// Obj8_Ausgang, whose second Initialize arguments run 0 to 8.
			ctxt.AllocCommObjTabEntries(9);
			ctxt.CreateAbsCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// Set last, after the segments, relocations, parameters and object table have been
			// written.
			ctxt.RamFlagPtr = 206;
		}

		// 
		// Objekte
		//

		[Serializable]
		[Object("F6644FFE-A742-440C-9D04-C5A129B19E3E", Conditional = false)]
		public class Obj0_Eingang_1
			: ProdObject
		{
			private Obj0_Eingang_1() { }

			/// <summary>
			/// Objects follow one numbering: the second argument runs 0 to 8, the third 211 to 219
			/// and the ninth 1 to 9, each rising by one from the previous object.
			/// </summary>
			public static Obj0_Eingang_1 Create()
			{
				var obj = new Obj0_Eingang_1();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_1"),
					0, 211, 
					ObjectMemoryLocation.ROM, true, false, true, true, 1, ObjectType.Default, 
					new Guid("F6644FFE-A742-440C-9D04-C5A129B19E3E"));
				return obj;
			}
		}

		[Serializable]
		[Object("4B1C96E1-F38C-48F1-BD15-706786CBC79B", Conditional = false)]
		public class Obj1_Eingang_2
			: ProdObject
		{
			private Obj1_Eingang_2() { }

			public static Obj1_Eingang_2 Create()
			{
				var obj = new Obj1_Eingang_2();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_2"),
					1, 212, 
					ObjectMemoryLocation.ROM, true, false, true, true, 2, ObjectType.Default, 
					new Guid("4B1C96E1-F38C-48F1-BD15-706786CBC79B"));
				return obj;
			}
		}

		[Serializable]
		[Object("4DD12B64-789B-4AE8-9B47-AD0DA61CBE46", Conditional = false)]
		public class Obj2_Eingang_3
			: ProdObject
		{
			private Obj2_Eingang_3() { }

			public static Obj2_Eingang_3 Create()
			{
				var obj = new Obj2_Eingang_3();
				// Resource keys differ in form (Text_… or textNNNN_…), so each must match its
				// entry in the resource table exactly as written.
				obj.Initialize(ResourceFactory.RManager.GetString("text1434_Eingang_3"),
					2, 213, 
					ObjectMemoryLocation.ROM, true, false, true, true, 3, ObjectType.Default, 
					new Guid("4DD12B64-789B-4AE8-9B47-AD0DA61CBE46"));
				return obj;
			}
		}

		[Serializable]
		[Object("BA29CA92-737A-47CF-99F5-D831B190A246", Conditional = false)]
		public class Obj3_Eingang_4
			: ProdObject
		{
			private Obj3_Eingang_4() { }

			public static Obj3_Eingang_4 Create()
			{
				var obj = new Obj3_Eingang_4();
				obj.Initialize(ResourceFactory.RManager.GetString("text1436_Eingang_4"),
					3, 214, 
					ObjectMemoryLocation.ROM, true, false, true, true, 4, ObjectType.Default, 
					new Guid("BA29CA92-737A-47CF-99F5-D831B190A246"));
				return obj;
			}
		}

		[Serializable]
		[Object("DCBDECC1-8C31-40F8-B25A-E40F17365795", Conditional = false)]
		public class Obj4_Eingang_5
			: ProdObject
		{
			private Obj4_Eingang_5() { }

			public static Obj4_Eingang_5 Create()
			{
				var obj = new Obj4_Eingang_5();
				// Same flags as the other Eingang objects: ROM, then true, false, true, true.
				obj.Initialize(ResourceFactory.RManager.GetString("text3770_Eingang_5"),
					4, 215, 
					ObjectMemoryLocation.ROM, true, false, true, true, 5, ObjectType.Default, 
					new Guid("DCBDECC1-8C31-40F8-B25A-E40F17365795"));
				return obj;
			}
		}

		[Serializable]
		[Object("3915E204-973A-44BC-899A-5CE5F5235438", Conditional = false)]
		public class Obj5_Eingang_6
			: ProdObject
		{
			private Obj5_Eingang_6() { }

			public static Obj5_Eingang_6 Create()
			{
				var obj = new Obj5_Eingang_6();
				obj.Initialize(ResourceFactory.RManager.GetString("text3771_Eingang_6"),
					5, 216, 
					ObjectMemoryLocation.ROM, true, false, true, true, 6, ObjectType.Default, 
					new Guid("3915E204-973A-44BC-899A-5CE5F5235438"));
				return obj;
			}
		}

		[Serializable]
		[Object("51A3AA5A-3E2D-4899-A20E-8D04B7BB76EA", Conditional = false)]
		public class Obj6_Eingang_7
			: ProdObject
		{
			private Obj6_Eingang_7() { }

			public static Obj6_Eingang_7 Create()
			{
				var obj = new Obj6_Eingang_7();
				obj.Initialize(ResourceFactory.RManager.GetString("text3772_Eingang_7"),
					6, 217, 
					ObjectMemoryLocation.ROM, true, false, true, true, 7, ObjectType.Default, 
					new Guid("51A3AA5A-3E2D-4899-A20E-8D04B7BB76EA"));
				return obj;
			}
		}

		[Serializable]
		[Object("E80541F3-CC86-4662-84FB-826B6CCEDE3C", Conditional = false)]
		public class Obj7_Eingang_8
			: ProdObject
		{
			private Obj7_Eingang_8() { }

			public static Obj7_Eingang_8 Create()
			{
				var obj = new Obj7_Eingang_8();
				obj.Initialize(ResourceFactory.RManager.GetString("text3773_Eingang_8"),
					7, 218, 
					ObjectMemoryLocation.ROM, true, false, true, true, 8, ObjectType.Default, 
					new Guid("E80541F3-CC86-4662-84FB-826B6CCEDE3C"));
				return obj;
			}
		}

		[Serializable]
		[Object("3D6D4ABA-5E48-4EA3-8D4D-EED6DD701D1C", Conditional = false)]
		public class Obj8_Ausgang
			: ProdObject
		{
			private Obj8_Ausgang() { }

			public static Obj8_Ausgang Create()
			{
				var obj = new Obj8_Ausgang();
				// Differs from the eight objects before it only in the sixth argument, true
				// instead of false, apart from its indexes, text and GUID.
				obj.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"),
					8, 219, 
					ObjectMemoryLocation.ROM, true, true, true, true, 9, ObjectType.Default, 
					new Guid("3D6D4ABA-5E48-4EA3-8D4D-EED6DD701D1C"));
				return obj;
			}
		}


		// 
		// Parameter Pages
		// 

		[Serializable]
		[Parameter("5A6A0D70-DF33-439D-905B-BEB76EFBEA92", Conditional = false)]
		public class Par0_Page
			: Parameter
		{
			private Par0_Page() { }

			public static Par0_Page Create()
			{
				var par = new Par0_Page();
				// Pages carry no address (0, NoAddr) and no variable name; their ninth argument is
				// 0, 10 and 20, and each page's children continue from it (1; 11 to 18; 21 to 25).
				par.Initialize(0, AddrAttribute.NoAddr, 1, 0, (0), 0, ParamType.ParPage, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, 
					new Guid("5A6A0D70-DF33-439D-905B-BEB76EFBEA92"));
				return par;
			}
			

			[Serializable]
			[Parameter("EA9842A2-C308-4891-88A7-E5B60A02618F", Conditional = false)]
			public class Par1_Enum
				: Parameter
			{
				private Par1_Enum() { }

				public static Par1_Enum Create()
				{
					var par = new Par1_Enum();
					// Stored at 347 with the fourth argument 0x0F, which is wide enough for the
					// option values 1 to 8 of Var1_Anzahl_benutzter_Eingaenge; its current value
					// is what the Visible getters on the next page read.
					par.Initialize(347, AddrAttribute.ForcedAddr, 1, (0x0F), (0), 8, ParamType.Option, ResourceFactory.RManager.GetString("text3776_Anzahl_benutzter_Eingaenge"), "Var1_Anzahl_benutzter_Eingaenge", 1, 0, true, 
						new Guid("EA9842A2-C308-4891-88A7-E5B60A02618F"));
					return par;
				}
			}
		}
		

		// 
		// KO-Seite
		// 

		[Serializable]
		[Parameter("D4B21FF5-E36A-4706-ABFC-4065FC3C9CE8", Conditional = false)]
		public class Par2_Page
			: Parameter
		{
			private Par2_Page() { }

			public static Par2_Page Create()
			{
				var par = new Par2_Page();
				// Second page, numbered from 10; its eight children use 11 to 18 in the same
				// argument.
				par.Initialize(0, AddrAttribute.NoAddr, 1, 0, (0), 0, ParamType.ParPage, ResourceFactory.RManager.GetString("text3785_Eingang_1_8"), null, 10, 0, true, 
					new Guid("D4B21FF5-E36A-4706-ABFC-4065FC3C9CE8"));
				return par;
			}
			

			[Serializable]
			[Parameter("E8D44DCC-E3EF-4BCF-81C5-1FEC3BFCE5A7", Conditional = false)]
			public class Par3_Enum
				: Parameter
			{
				private Par3_Enum() { }

				public override bool Visible
				{
                    // Visible for every count from 1 to 8, so it shows for every option
                    // Var1_Anzahl_benutzter_Eingaenge offers; any value outside 1 to 8 hides it.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 1) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par3_Enum Create()
				{
					var par = new Par3_Enum();
					// The eight invert options share address 348, each with its own bit in the
					// fourth argument: 1 here, then 2, 4, 8, 16, 32, 64 and 128; each variable's
					// Ja option carries the same bit value.
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (1), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3786_Eingang_1_invertieren"), "Var3_Eingang_1_invertieren", 11, 0, true, 
						new Guid("E8D44DCC-E3EF-4BCF-81C5-1FEC3BFCE5A7"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("BFAB8D01-9BA3-490E-888B-BB4193291ED3", Conditional = false)]
			public class Par4_Enum
				: Parameter
			{
				private Par4_Enum() { }

				public override bool Visible
				{
                    // Needs a count of at least 2; for example a count of 3 shows Par3_Enum,
                    // Par4_Enum and Par5_Enum and hides Par6_Enum through Par10_Enum.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 2) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par4_Enum Create()
				{
					var par = new Par4_Enum();
					// Bit 2 at address 348, the value Var4_Eingang_2_invertieren uses for Ja.
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (2), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3789_Eingang_2_invertieren"), "Var4_Eingang_2_invertieren", 12, 0, true, 
						new Guid("BFAB8D01-9BA3-490E-888B-BB4193291ED3"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("B96913E9-D373-49F3-8B9F-950038660AFE", Conditional = false)]
			public class Par5_Enum
				: Parameter
			{
				private Par5_Enum() { }

				public override bool Visible
				{
                    // Lower bound 3: each following invert option raises it by one.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 3) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par5_Enum Create()
				{
					var par = new Par5_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (4), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3792_Eingang_3_invertieren"), "Var5_Eingang_3_invertieren", 13, 0, true, 
						new Guid("B96913E9-D373-49F3-8B9F-950038660AFE"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("A9081B66-CC1C-4A4B-87CA-0BD5A510B5BE", Conditional = false)]
			public class Par6_Enum
				: Parameter
			{
				private Par6_Enum() { }

				public override bool Visible
				{
                    // Lower bound 4, paired with bit 8 below.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 4) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par6_Enum Create()
				{
					var par = new Par6_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (8), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3795_Eingang_4_invertieren"), "Var6_Eingang_4_invertieren", 14, 0, true, 
						new Guid("A9081B66-CC1C-4A4B-87CA-0BD5A510B5BE"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("C2D2964F-61C6-4B95-9034-71CE750106AE", Conditional = false)]
			public class Par7_Enum
				: Parameter
			{
				private Par7_Enum() { }

				public override bool Visible
				{
                    // Lower bound 5, paired with bit 16 below.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 5) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par7_Enum Create()
				{
					var par = new Par7_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (16), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3798_Eingang_5_invertieren"), "Var7_Eingang_5_invertieren", 15, 0, true, 
						new Guid("C2D2964F-61C6-4B95-9034-71CE750106AE"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("D7C3A357-910F-48E7-8DBD-AAFE63081B4A", Conditional = false)]
			public class Par8_Enum
				: Parameter
			{
				private Par8_Enum() { }

				public override bool Visible
				{
                    // Lower bound 6, paired with bit 32 below.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] >= 6) && (ParameterValueList.List["Par0_Page+Par1_Enum"] <= 8)) return true; else return false; }
				}
				

				public static Par8_Enum Create()
				{
					var par = new Par8_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (32), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3801_Eingang_6_invertieren"), "Var8_Eingang_6_invertieren", 16, 0, true, 
						new Guid("D7C3A357-910F-48E7-8DBD-AAFE63081B4A"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("BAFA6A44-09E3-4FDF-A1CC-7B71644B4591", Conditional = false)]
			public class Par9_Enum
				: Parameter
			{
				private Par9_Enum() { }

				public override bool Visible
				{
                    // Two equality tests instead of a range, but they select the same counts, 7
                    // and 8, that ">= 7 && <= 8" would.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] == 7) || (ParameterValueList.List["Par0_Page+Par1_Enum"] == 8)) return true; else return false; }
				}
				

				public static Par9_Enum Create()
				{
					var par = new Par9_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (64), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3804_Eingang_7_invertieren"), "Var9_Eingang_7_invertieren", 17, 0, true, 
						new Guid("BAFA6A44-09E3-4FDF-A1CC-7B71644B4591"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("2B3C05FA-ADD6-4B88-91D3-4137DC6C924B", Conditional = false)]
			public class Par10_Enum
				: Parameter
			{
				private Par10_Enum() { }

				public override bool Visible
				{
                    // Only the top count, 8, shows the last bit, 128.
                    get { if ((ParameterValueList.List["Par0_Page+Par1_Enum"] == 8)) return true; else return false; }
				}
				

				public static Par10_Enum Create()
				{
					var par = new Par10_Enum();
					par.Initialize(348, AddrAttribute.ForcedAddr, 1, (128), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3807_Eingang_8_invertieren"), "Var10_Eingang_8_invertieren", 18, 0, true, 
						new Guid("2B3C05FA-ADD6-4B88-91D3-4137DC6C924B"));
					return par;
				}
			}
		}
		


		// 
		// KO-Seite
		// 

		[Serializable]
		[Parameter("3479038C-CF8A-437C-9960-28714AB0B16F", Conditional = false)]
		public class Par11_Page
			: Parameter
		{
			private Par11_Page() { }

			public static Par11_Page Create()
			{
				var par = new Par11_Page();
				// Third page, numbered from 20; its title reuses the resource key of Obj8_Ausgang.
				par.Initialize(0, AddrAttribute.NoAddr, 1, 0, (0), 0, ParamType.ParPage, ResourceFactory.RManager.GetString("text714_Ausgang"), null, 20, 0, true, 
					new Guid("3479038C-CF8A-437C-9960-28714AB0B16F"));
				return par;
			}
			

			[Serializable]
			[Parameter("3068DA8F-669F-457C-BB84-2B5EF4BCCE4D", Conditional = false)]
			public class Par12_Enum
				: Parameter
			{
				private Par12_Enum() { }

				public static Par12_Enum Create()
				{
					var par = new Par12_Enum();
					// Three options share address 349 with distinct bits: 4 here, 2 for Par13_Enum
					// and 1 for Par14_Enum, each equal to the non-zero option value of its
					// variable.
					par.Initialize(349, AddrAttribute.ForcedAddr, 1, (4), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3811_ueberschreiben"), "Var12_ueberschreiben", 21, 0, true, 
						new Guid("3068DA8F-669F-457C-BB84-2B5EF4BCCE4D"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("09D0BB64-A3DF-4E6D-AF66-07906A153D73", Conditional = false)]
			public class Par13_Enum
				: Parameter
			{
				private Par13_Enum() { }

				public static Par13_Enum Create()
				{
					var par = new Par13_Enum();
					// Its value is read by Par16_UserTimerVal's Visible getter, which shows the
					// timer only when it holds 2, the value of
					// Var13_Verzoegerung_Ausgangstelegramm's second option.
					par.Initialize(349, AddrAttribute.ForcedAddr, 1, (2), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3814_Verzoegerung_Ausgangstelegramm"), "Var13_Verzoegerung_Ausgangstelegramm", 22, 0, true, 
						new Guid("09D0BB64-A3DF-4E6D-AF66-07906A153D73"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("EDB039B7-00BC-4CB5-B30A-1BE989B86C6C", Conditional = false)]
			public class Par14_Enum
				: Parameter
			{
				private Par14_Enum() { }

				public static Par14_Enum Create()
				{
					var par = new Par14_Enum();
					par.Initialize(349, AddrAttribute.ForcedAddr, 1, (1), (0), 0, ParamType.Option, ResourceFactory.RManager.GetString("text3817_Ausgang_invertieren"), "Var14_Ausgang_invertieren", 23, 0, true, 
						new Guid("EDB039B7-00BC-4CB5-B30A-1BE989B86C6C"));
					return par;
				}
			}
			

			[Serializable]
			[Parameter("298466B1-2552-45CB-9C19-03E1132825A9", Conditional = false)]
			public class Par15_Enum
				: Parameter
			{
				private Par15_Enum() { }

				public static Par15_Enum Create()
				{
					var par = new Par15_Enum();
					// Has address 350 to itself, with the fourth argument 3 covering the option
					// values 1, 2 and 3 of Var15_Ausgangsfilter; its sixth argument is 3, where
					// the other options pass 0 or 8.
					par.Initialize(350, AddrAttribute.ForcedAddr, 1, (3), (0), 3, ParamType.Option, ResourceFactory.RManager.GetString("text3820_Ausgangsfilter"), "Var15_Ausgangsfilter", 24, 0, true, 
						new Guid("298466B1-2552-45CB-9C19-03E1132825A9"));
					return par;
				}
			}
			
			[Serializable]
			[Parameter("F05F30CE-8BB7-4E97-96EE-F3BE4605C9C4", Conditional = false)]
			public class Par16_UserTimerVal
				: Timer
			{
				/// <summary>
				/// Factor and Range name the two helper parameters below in the same
				/// "Page+Parameter" form used for the keys in ParametersUsedInConditions.
				/// </summary>
				private Par16_UserTimerVal()
				{
					Factor = "Par11_Page+Par16_UserTimerValFactor";
					Range = "Par11_Page+Par16_UserTimerValRange";
				}

				public override bool Visible 
				{
                    // Shown only when Par13_Enum holds 2, its Ja value; with 0, the Nein value,
                    // the timer is hidden.
                    get { if ((ParameterValueList.List["Par11_Page+Par13_Enum"] == 2)) return true; else return false; }
				}
				

				public static Par16_UserTimerVal Create()
				{
					var par = new Par16_UserTimerVal();
					// Unlike every other parameter it uses RelAddr with address 0, has 2 in the
					// third argument where the others have 1, and is of ParamType.Timer; its
					// helper parameters sit at 352 and 353.
					par.Initialize(0, AddrAttribute.RelAddr, 2, (4095), (0), 520, ParamType.Timer, ResourceFactory.RManager.GetString("text3824_Verzoegerungszeit_0000___1000_min"), "Var16_Verzoegerungszeit_0000___1000_min", 25, 0, true, 
						new Guid("F05F30CE-8BB7-4E97-96EE-F3BE4605C9C4"));
					return par;
				}

                
			}
			
			[Serializable]
			[Parameter("26C2E0D0-6B67-42AD-A0D8-091C7A5F4858", Conditional = false)]
			public class Par16_UserTimerValRange
				: Parameter
			{
				private Par16_UserTimerValRange() { }

				public static Par16_UserTimerValRange Create()
				{
					var par = new Par16_UserTimerValRange();
					// Helper entry with an empty label, ninth argument 0 and last flag false,
					// unlike every visible parameter above; its fourth argument, 255, spans all
					// eight bits at 352.
					par.Initialize(352, AddrAttribute.ForcedAddr, 1, (255), (0), 2, ParamType.Option, "", "Var_BCU1_UserTimerRange", 0, 0, false, 
						new Guid("26C2E0D0-6B67-42AD-A0D8-091C7A5F4858"));
					return par;
				}
			}
			
			[Serializable]
			[Parameter("83E114F6-0865-4EE1-A99F-3A82E381779F", Conditional = false)]
			public class Par16_UserTimerValFactor
				: Parameter
			{
				private Par16_UserTimerValFactor() { }

				public static Par16_UserTimerValFactor Create()
				{
					var par = new Par16_UserTimerValFactor();
					// Same shape as the range helper, at the next address, 353, but with 8 in the
					// sixth argument.
					par.Initialize(353, AddrAttribute.ForcedAddr, 1, (255), (0), 8, ParamType.Option, "", "Var_BCU1_UserTimerFactor", 0, 0, false, 
						new Guid("83E114F6-0865-4EE1-A99F-3A82E381779F"));
					return par;
				}
			}
		}
		



		// 
		// Variablen (Default und Retain)
		//

		[Serializable]
		[Variable("8268F66F-940A-43E2-ABA9-025588BF6CF7")]
		public class Var1_Anzahl_benutzter_Eingaenge
			: Variable_Enum
		{
			private Var1_Anzahl_benutzter_Eingaenge() { }

			/// <summary>
			/// Option values 1 to 8 with no 0 entry, so the ranges tested by the Visible getters on
			/// the input page cover every selectable count.
			/// </summary>
			public static Var1_Anzahl_benutzter_Eingaenge Create()
			{
				var var = new Var1_Anzahl_benutzter_Eingaenge();
				OptionStruct options = new OptionStruct();
				options[1] = ResourceFactory.RManager.GetString("Text_1");
				options[2] = ResourceFactory.RManager.GetString("Text_2");
				options[3] = ResourceFactory.RManager.GetString("Text_3");
				options[4] = ResourceFactory.RManager.GetString("Text_4");
				options[5] = ResourceFactory.RManager.GetString("Text_5");
				options[6] = ResourceFactory.RManager.GetString("text3782_6");
				options[7] = ResourceFactory.RManager.GetString("text3783_7");
				options[8] = ResourceFactory.RManager.GetString("text3784_8");
				var.Initialize(options, new Guid("8268F66F-940A-43E2-ABA9-025588BF6CF7"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("F9E8A893-554A-4725-9E8E-BB4472E7D74D")]
		public class Var3_Eingang_1_invertieren
			: Variable_Enum
		{
			private Var3_Eingang_1_invertieren() { }

			/// <summary>
			/// Each invert variable has Nein at 0 and Ja at its parameter's bit, so the eight
			/// differ only in the Ja index: 1, 2, 4 up to 128.
			/// </summary>
			public static Var3_Eingang_1_invertieren Create()
			{
				var var = new Var3_Eingang_1_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				options[1] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("F9E8A893-554A-4725-9E8E-BB4472E7D74D"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("34A64F22-F0BF-459C-9A79-74DEDBC6EA9D")]
		public class Var4_Eingang_2_invertieren
			: Variable_Enum
		{
			private Var4_Eingang_2_invertieren() { }

			public static Var4_Eingang_2_invertieren Create()
			{
				var var = new Var4_Eingang_2_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 2 here, the bit Par4_Enum passes, not the index 1 used by
				// Var3_Eingang_1_invertieren.
				options[2] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("34A64F22-F0BF-459C-9A79-74DEDBC6EA9D"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("13A21DC6-DA0A-4552-A5AA-417F2273D20F")]
		public class Var5_Eingang_3_invertieren
			: Variable_Enum
		{
			private Var5_Eingang_3_invertieren() { }

			public static Var5_Eingang_3_invertieren Create()
			{
				var var = new Var5_Eingang_3_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 4, matching Par5_Enum.
				options[4] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("13A21DC6-DA0A-4552-A5AA-417F2273D20F"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("7501AE6E-32CF-48F5-B4C9-B8CE188179AE")]
		public class Var6_Eingang_4_invertieren
			: Variable_Enum
		{
			private Var6_Eingang_4_invertieren() { }

			public static Var6_Eingang_4_invertieren Create()
			{
				var var = new Var6_Eingang_4_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 8, matching Par6_Enum.
				options[8] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("7501AE6E-32CF-48F5-B4C9-B8CE188179AE"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("E68B0031-D6FF-47BA-B65D-ECACED0DB8E7")]
		public class Var7_Eingang_5_invertieren
			: Variable_Enum
		{
			private Var7_Eingang_5_invertieren() { }

			public static Var7_Eingang_5_invertieren Create()
			{
				var var = new Var7_Eingang_5_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 16, matching Par7_Enum.
				options[16] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("E68B0031-D6FF-47BA-B65D-ECACED0DB8E7"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("298C682B-10B1-4EA8-95E0-6F320ADEFC37")]
		public class Var8_Eingang_6_invertieren
			: Variable_Enum
		{
			private Var8_Eingang_6_invertieren() { }

			public static Var8_Eingang_6_invertieren Create()
			{
				var var = new Var8_Eingang_6_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 32, matching Par8_Enum.
				options[32] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("298C682B-10B1-4EA8-95E0-6F320ADEFC37"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("B888931D-9FC6-4511-8CD1-C2E9C89F7E27")]
		public class Var9_Eingang_7_invertieren
			: Variable_Enum
		{
			private Var9_Eingang_7_invertieren() { }

			public static Var9_Eingang_7_invertieren Create()
			{
				var var = new Var9_Eingang_7_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 64, matching Par9_Enum.
				options[64] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("B888931D-9FC6-4511-8CD1-C2E9C89F7E27"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("3B387F8C-5D2B-4229-94FE-A10738FC5638")]
		public class Var10_Eingang_8_invertieren
			: Variable_Enum
		{
			private Var10_Eingang_8_invertieren() { }

			public static Var10_Eingang_8_invertieren Create()
			{
				var var = new Var10_Eingang_8_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 128, the highest bit at address 348, matching Par10_Enum.
				options[128] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("3B387F8C-5D2B-4229-94FE-A10738FC5638"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("61E2D14C-C8C7-4FE9-B7C0-A8B0C75E6149")]
		public class Var12_ueberschreiben
			: Variable_Enum
		{
			private Var12_ueberschreiben() { }

			public static Var12_ueberschreiben Create()
			{
				var var = new Var12_ueberschreiben();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("text3812_Wert_uebernehmen");
				// The second option is 4, the bit Par12_Enum passes for address 349, not 1.
				options[4] = ResourceFactory.RManager.GetString("text3813_Wert_nicht_uebernehmen");
				var.Initialize(options, new Guid("61E2D14C-C8C7-4FE9-B7C0-A8B0C75E6149"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("7FDD79FE-ADF0-4D62-91B7-EFBE0F3D0E9A")]
		public class Var13_Verzoegerung_Ausgangstelegramm
			: Variable_Enum
		{
			private Var13_Verzoegerung_Ausgangstelegramm() { }

			public static Var13_Verzoegerung_Ausgangstelegramm Create()
			{
				var var = new Var13_Verzoegerung_Ausgangstelegramm();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 2; Par16_UserTimerVal becomes visible exactly when this option is stored.
				options[2] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("7FDD79FE-ADF0-4D62-91B7-EFBE0F3D0E9A"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("CD5E7452-9FB7-4760-9EB5-9D0FBA3C5C67")]
		public class Var14_Ausgang_invertieren
			: Variable_Enum
		{
			private Var14_Ausgang_invertieren() { }

			public static Var14_Ausgang_invertieren Create()
			{
				var var = new Var14_Ausgang_invertieren();
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja is 1, the lowest bit at 349, matching Par14_Enum.
				options[1] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize(options, new Guid("CD5E7452-9FB7-4760-9EB5-9D0FBA3C5C67"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("D224FC32-8721-4975-BDBF-AC29599BFBCE")]
		public class Var15_Ausgangsfilter
			: Variable_Enum
		{
			private Var15_Ausgangsfilter() { }

			public static Var15_Ausgangsfilter Create()
			{
				var var = new Var15_Ausgangsfilter();
				OptionStruct options = new OptionStruct();
				// There is no option 0; values 1, 2 and 3 fill the two bits Par15_Enum covers, and
				// 3 is the value passed in that parameter's sixth argument.
				options[1] = ResourceFactory.RManager.GetString("text3821_nur_EIN_senden");
				options[2] = ResourceFactory.RManager.GetString("text3822_nur_AUS_senden");
                options[3] = ResourceFactory.RManager.GetString("text3823_EIN___AUS_senden");
				var.Initialize(options, new Guid("D224FC32-8721-4975-BDBF-AC29599BFBCE"));
				return var;
			}
		}
		
		[Serializable]
		[Variable("18F8C82D-76D0-4FBC-89E5-EC408F35B4A7")]
		public class Var16_Verzoegerungszeit_0000___1000_min
			: Variable_Timer
		{
			private Var16_Verzoegerungszeit_0000___1000_min() { }

			public static Var16_Verzoegerungszeit_0000___1000_min Create()
			{
				var var = new Var16_Verzoegerungszeit_0000___1000_min();
				// Unlike the enum variables it takes no OptionStruct; its numeric values and
				// display format string go straight to Variable_Timer's Initialize.
				var.Initialize(600000000, 0, 1000000, "%5.2tum", new Guid("18F8C82D-76D0-4FBC-89E5-EC408F35B4A7"));
				return var;
			}
		}
		 


		// 
		// Condition Strings
		//

		public override string[] ParametersUsedInConditions
		{
			get
			{
				// Exactly the two keys read by Visible getters in this class:
				// "Par0_Page+Par1_Enum" by Par3_Enum through Par10_Enum, and
				// "Par11_Page+Par13_Enum" by Par16_UserTimerVal; keep this list in step with those
				// getters.
				return new [] { 
			"Par0_Page+Par1_Enum", 
			"Par11_Page+Par13_Enum"};
			}
		}
	}
}
