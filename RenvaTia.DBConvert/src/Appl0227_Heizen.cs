/*
 * Describes one device application to the image builder. Create registers its display text and
 * identity. CompileImage writes a fixed byte block into the BCU segment of memory resource 4,
 * patches three ConBase bytes and records one relocation, then passes the channel's parameter and
 * communication-object data to the context. Nested classes declare four communication objects,
 * four parameter pages with their entries, and the Var option lists that entries name by string.
 * Visible getters and CanCreate methods read keys of the form "PageClass+ParamClass" from
 * ParameterValueList.List, and several option keys are also the exact values those conditions
 * compare against, so the two must change together.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/* Anwendung: Heizen */
	[Serializable, ApplicationAttribute ("4443C473-6111-4BBD-B243-35EB13BBA572")]
	public class Appl0227_Heizen : Application
	{
		#region Initialization
		/// <summary>
		/// Private, so instances come only from Create, which runs Initialize before returning the
		/// object.
		/// </summary>
		private Appl0227_Heizen()
		{
		}
		
		public static Appl0227_Heizen Create()
		{
			Appl0227_Heizen app = new Appl0227_Heizen();
			// Passes the resource text, the number 227 (also in the class name), Status.Beta,
			// AppType.Actuator and further fixed arguments; the Guid string here is identical to
			// the one in the ApplicationAttribute above.
			app.Initialize ( ResourceFactory.RManager.GetString ("text3138_Heizen"), 227, 0, Status.Beta, AppType.Actuator, 0x1013, 1, true, false, new Guid("4443C473-6111-4BBD-B243-35EB13BBA572") );
			return app;
		}
		#endregion
		
		#region CompileImage
		/// <summary>
		/// Builds this channel's share of the device image in a fixed order: the code block and its
		/// patches first, then parameters, then communication objects, and RamFlagPtr last.
		/// channelNumber indexes data.Channels directly, so it must be a valid index there;
		/// changeHint is only forwarded to the context calls.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) 
		{
			// chan supplies ParameterData and CommunicationObjectData, both passed by ref below so
			// the context methods can replace them in place.
			CreateImageData.ChannelData chan = data.Channels[channelNumber];
			
			// BCU-Piece
			byte[] bapp = new byte[] { 
				0xdb, 0x77, 0x5f, 0xa6, 0x0, 0xb7, 0xd2, 0x16, 0xce, 0x11, 0xd5, 0x11, 0xd3, 0xa6, 0x59, 0xb7, 0xdb, 0x81, 0x50, 0xa6, 0x3, 
				0x1, 0xd9, 0x1, 0x4a, 0xcd, 0x3d, 0x29, 0x26, 0xe, 0xb6, 0xd9, 0xa8, 0x1, 0xb7, 0xd9, 0xa6, 0x7f, 0xb7, 0xdd, 0xa6, 0x47, 
				0xb7, 0xde, 0xa6, 0x2, 0xcd, 0x3d, 0x1d, 0x24, 0x9, 0xa6, 0x23, 0xae, 0x1b, 0xcd, 0x3d, 0x1a, 0x3c, 0xd8, 0x20, 0x38, 0xcd, 
				0x3d, 0x17, 0x27, 0x4, 0xad, 0xc8, 0x9d, 0x9d, 0xa6, 0x1, 0xcd, 0x3d, 0x29, 0x26, 0x9, 0xa6, 0x23, 0xb7, 0xdc, 0x9d, 0x20, 
				0x2, 0xad, 0x52, 0xa6, 0x0, 0xcd, 0x3d, 0x29, 0x26, 0xf, 0xb6, 0xd4, 0x26, 0x5, 0x4c, 0xb7, 0xd4, 0xad, 0x42, 0xa6, 0x0, 
				0xb7, 0xd7, 0x20, 0x21, 0xb6, 0xd4, 0x27, 0x5, 0x4a, 0xb7, 0xd4, 0x9d, 0x9d, 0x9d, 0x9d, 0x9d, 0x9d, 0x9d, 0xb6, 0xd2, 0x27, 
				0x6, 0xa6, 0xff, 0x20, 0x2, 0xb6, 0xd2, 0xb7, 0xd7, 0x1, 0xd5, 0x4, 0xa6, 0x0, 0xb7, 0xd7, 0xb6, 0xd8, 0xb1, 0xd7, 0x24, 
				0x4, 0xa6, 0xff, 0x20, 0x2, 0xa6, 0x0, 0x1, 0xd3, 0x2, 0xa6, 0xff, 0x0, 0xd9, 0x2, 0xa6, 0xff, 0xa8, 0x0, 0xb7, 0xb, 0x81, 
				0xa6, 0x2, 0xcc, 0x3d, 0xe, 0x81 
			};
			// The byte block is placed in memory resource 4, chosen by its position in
			// ctxt.MemResources; the block's contents are copied as they are and are not
			// interpreted anywhere in this class.
			CreateImageContext.MemoryResource bmem0 = ctxt.MemResources[4];
			CreateImageContext.Segment bseg0 = bmem0.GetSegmentById(CreateImageContext.SegmentId.BCU);
			// The base address is set before allocation; once data is allocated, the segment spans
			// from 0x0150 up to 0x0150 + bapp.Length − 1.
			bseg0.BaseAddr = 0x0150;
			// Array.Copy throws if Data is null or shorter than bapp.Length, so this allocation,
			// sized from bapp.Length itself, must precede the copy; growing or shrinking bapp
			// needs no other change here.
			bseg0.AllocData ( (uint) bapp.Length );
			// Copies the whole array starting at offset 0 of both source and destination.
			Array.Copy ( bapp, 0, bseg0.Data, 0, bapp.Length );

			// BCU-Patches
			CreateImageContext.Segment bseg1 = bmem0.GetSegmentById(CreateImageContext.SegmentId.ConBase);
			// Overwrites three fixed bytes at offsets 0x13, 0x14 and 0x15 of the ConBase segment
			// in the same memory resource; nothing here allocates that segment, so its Data must
			// already hold at least 0x16 bytes.
			bseg1.Data[0x13] = 0x53; bseg1.Data[0x14] = 0x63; bseg1.Data[0x15] = 0xFE;
			// Registered on bseg0, so offset 0xAC refers to that segment's data; inserting or
			// removing bytes ahead of that position in bapp moves what sits at the relocated
			// offset. The kind is CheckLim and the target is SystemFunctionIndex.min.
			bseg0.AddRomRelocInfo    ( 0xAC, CreateImageContext.RelocKind.CheckLim, CreateImageContext.SystemFunctionIndex.min );

			// Parameter
			ctxt.ApplyAbsParameters ( ref chan.ParameterData, changeHint );

			// Kommunikationsobjekte
			ctxt.AllocCommObjTabEntries ( 4 );
			// Parameters have already been applied by this point. Before this call, four table
			// entries are reserved, one for each nested object class Obj0 to Obj3, whose object
			// numbers run 0 to 3; adding an object class means raising that count. data itself is
			// also passed by ref.
			ctxt.CreateAbsCommunicationObjects ( ref chan.CommunicationObjectData, ref data, changeHint );

			// Set only after the communication objects exist; 0xCE is a fixed value for this
			// application.
			ctxt.RamFlagPtr = 0xCE;
		}
		#endregion

		#region ParametersUsedInConditions
		/// <summary>
		/// Holds every key that a Visible getter or CanCreate method in this class reads. Checked
		/// against the code: Par4 reads the first, Par7–Par14 the second, Par17 the third, and
		/// Par20–Par25 the remaining four. A new condition on another parameter would add its key
		/// here to keep the list complete.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// A fresh array is built on each get, so a caller that edits the result does not
				// affect later calls.
				return new string[] {
					"Par0_Page+Par3_Enum",
					"Par5_Page+Par6_Enum",
					"Par15_Page+Par16_Enum",
					"Par18_Page+Par19_Enum",
					"Par18_Page+Par22_Enum",
					"Par18_Page+Par23_Enum",
					"Par18_Page+Par24_Enum"
				};
			}
		}
		#endregion

		#region Objects
		/* Objektstruktur: Schalten */
		[Serializable, ObjectAttribute ("903B8DAF-1C11-4F16-A271-0CE40F35C4CE")]
		public class Obj0_Schalten : ProdObject
		{
			#region Initialization
			private Obj0_Schalten()
			{
			}
			/// <summary>
			/// Every object class is built the same way. Across Obj0–Obj3, the second argument runs
			/// 0–3, the third runs 210–213 and the ninth runs 1–4. All use
			/// ObjectMemoryLocation.Main and ObjectType.Static; only the middle two of the four
			/// booleans vary.
			/// </summary>
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				// Flags true, true, true, false; Obj2 shares the second flag set to true, while
				// Obj1 and Obj3 have it false.
				obj.Initialize ( ResourceFactory.RManager.GetString("Text_Schalten"), 0, 210, ObjectMemoryLocation.Main, true, true, true, false, 1, ObjectType.Static, new Guid("903B8DAF-1C11-4F16-A271-0CE40F35C4CE") );
				return obj;
			}
			#endregion
		}
		/* Objektstruktur: Verknuepfung */
		[Serializable, ObjectAttribute ("90084774-032B-419B-95A5-BE7AEB739875")]
		public class Obj1_Verknuepfung : ProdObject
		{
			#region Initialization
			private Obj1_Verknuepfung()
			{
			}
			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new Obj1_Verknuepfung();
				// Same boolean pattern as Obj3 (true, false, true, false); the two differ in text,
				// numbers and Guid.
				obj.Initialize ( ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1, 211, ObjectMemoryLocation.Main, true, false, true, false, 2, ObjectType.Static, new Guid("90084774-032B-419B-95A5-BE7AEB739875") );
				return obj;
			}
			#endregion
		}
		/* Objektstruktur: Stoerung */
		[Serializable, ObjectAttribute ("9B7AFFA2-6615-45BA-9870-7518CDB23D15")]
		public class Obj2_Stoerung : ProdObject
		{
			#region Initialization
			private Obj2_Stoerung()
			{
			}
			public static Obj2_Stoerung Create()
			{
				Obj2_Stoerung obj = new Obj2_Stoerung();
				// The only object whose third boolean is false.
				obj.Initialize ( ResourceFactory.RManager.GetString("text8643_Stoerung"), 2, 212, ObjectMemoryLocation.Main, true, true, false, false, 3, ObjectType.Static, new Guid("9B7AFFA2-6615-45BA-9870-7518CDB23D15") );
				return obj;
			}
			#endregion
		}
		/* Objektstruktur: Zwangsstellung */
		[Serializable, ObjectAttribute ("A29263D8-6221-45EF-8188-402754CDEA40")]
		public class Obj3_Zwangsstellung : ProdObject
		{
			#region Initialization
			private Obj3_Zwangsstellung()
			{
			}
			public static Obj3_Zwangsstellung Create()
			{
				Obj3_Zwangsstellung obj = new Obj3_Zwangsstellung();
				// Last of the four objects; its number 3 is the highest entry covered by the four
				// table entries reserved in CompileImage.
				obj.Initialize ( ResourceFactory.RManager.GetString("text8644_Zwangsstellung"), 3, 213, ObjectMemoryLocation.Main, true, false, true, false, 4, ObjectType.Static, new Guid("A29263D8-6221-45EF-8188-402754CDEA40") );
				return obj;
			}
			#endregion
		}
		#endregion


		#region Parameters
		/* Parameter: Allgemein */
		[Serializable, ParameterAttribute ("21FE3ED4-27A0-458F-BBBD-623430A332DB")]
		public class Par0_Page : Parameter
		{
			#region Initialization
			private Par0_Page()
			{
			}
			/// <summary>
			/// Every Page class has the same form: first argument 0, com.Target, width 1, mask 0,
			/// ParamType.Display and a null variable name. It groups the entries nested inside it,
			/// which are addressed as "Par0_Page+ParN_Enum".
			/// </summary>
			public static Par0_Page Create()
			{
				Par0_Page par = new Par0_Page();
				// Names no Var class, unlike the nested entries, because a Display parameter has
				// no option list here.
				par.Initialize ( 0, com.Target, 1, 0, 0x00, 0, ParamType.Display, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new Guid("21FE3ED4-27A0-458F-BBBD-623430A332DB") );
				return par;
			}
			#endregion

			/* Parameter: Angeschlossener_Ventiltyp */
			[Serializable, ParameterAttribute ("8F4A744D-E7F7-4665-A99C-6F53538D6819")]
			public class Par1_Enum : Parameter
			{
				#region Initialization
				private Par1_Enum()
				{
				}
				public static Par1_Enum Create()
				{
					Par1_Enum par = new Par1_Enum();
					// One byte wide with mask 0xFF. The string names the
					// Var1_Angeschlossener_Ventiltyp class below, whose keys 0x00 and 0xff both
					// fit one byte. The value 0 passed here is one of those keys.
					par.Initialize ( 0x0001F5, com.Dev, 1, 0xFF, 0x00, 0, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8646_Angeschlossener_Ventiltyp"), "Var1_Angeschlossener_Ventiltyp", 0, 0, true, new Guid("8F4A744D-E7F7-4665-A99C-6F53538D6819") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Ventil_bei_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("24F470F1-4159-4484-A4BB-601F597627D4")]
			public class Par2_Enum : Parameter
			{
				#region Initialization
				private Par2_Enum()
				{
				}
				public static Par2_Enum Create()
				{
					Par2_Enum par = new Par2_Enum();
					// Same pattern as Par1; Var2's keys are 0x00 and 0x01, and 0 is again one of
					// them.
					par.Initialize ( 0x000154, com.Dev, 1, 0xFF, 0x00, 0, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8649_Ventil_bei_Netzspannungswiederkehr"), "Var2_Ventil_bei_Netzspannungswiederkehr", 0, 0, true, new Guid("24F470F1-4159-4484-A4BB-601F597627D4") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Spuelung_des_Ventils_1x_pro_Woche */
			[Serializable, ParameterAttribute ("6FFD654C-7772-4A47-B745-4416EB08F9A1")]
			public class Par3_Enum : Parameter
			{
				#region Initialization
				private Par3_Enum()
				{
				}
				public static Par3_Enum Create()
				{
					Par3_Enum par = new Par3_Enum();
					// Two bytes wide with mask 0xFFFF, because Var3's "Nein" key 0x9d20 does not
					// fit in one byte. The value 0xd9 is Var3's "Ja" key, which equals 217
					// decimal, the number Par4.Visible tests for.
					par.Initialize ( 0x0001EF, com.Dev, 2, 0xFFFF, 0x00, 0xd9, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8652_Spuelung_des_Ventils_1x_pro_Woche"), "Var3_Spuelung_des_Ventils_1x_pro_Woche", 0, 0, true, new Guid("6FFD654C-7772-4A47-B745-4416EB08F9A1") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Spuelfunktion */
			[Serializable, ParameterAttribute ("96E3D3B3-4B87-47BE-AC80-BD4B6BE5D7BD")]
			public class Par4_Enum : Parameter
			{
				#region Initialization
				private Par4_Enum()
				{
				}
				public static Par4_Enum Create()
				{
					Par4_Enum par = new Par4_Enum();
					// 0x47 is the key that Var4_Spuelfunktion labels with text8657_fuer_5_min; the
					// other keys are 0x2a and 0x7f.
					par.Initialize ( 0x000179, com.Dev, 1, 0xFF, 0x00, 0x47, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8655_Spuelfunktion"), "Var4_Spuelfunktion", 0, 0, true, new Guid("96E3D3B3-4B87-47BE-AC80-BD4B6BE5D7BD") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// 217 decimal equals 0xd9, Var3's "Ja" key. With Par3 at 0x9d20 ("Nein")
						// the getter returns false. The (long) cast is an unboxing conversion, so
						// the stored object must be a boxed long or it throws
						// InvalidCastException.
						if ( (long)ParameterValueList.List["Par0_Page+Par3_Enum"] == 217 )
							return true;
						return false;
					}
				}
				#endregion
			}
			
		}
		

		/* Parameter: Verknuepfung */
		[Serializable, ParameterAttribute ("87686E25-A16B-4742-8832-61A1A84324A2")]
		public class Par5_Page : Parameter
		{
			#region Initialization
			private Par5_Page()
			{
			}
			public static Par5_Page Create()
			{
				Par5_Page par = new Par5_Page();
				// Page for the logic-link settings; its nested entries Par6–Par14 are keyed
				// "Par5_Page+ParN_...".
				par.Initialize ( 0, com.Target, 1, 0, 0x00, 0, ParamType.Display, ResourceFactory.RManager.GetString("Text_Verknuepfung"), null, 0, 0, true, new Guid("87686E25-A16B-4742-8832-61A1A84324A2") );
				return par;
			}
			#endregion

			/* Parameter: logische_Verknuepfung */
			[Serializable, ParameterAttribute ("38F59D8A-1B00-417C-930F-5171C6CBFFF6")]
			public class Par6_Enum : Parameter
			{
				#region Initialization
				private Par6_Enum()
				{
				}
				public static Par6_Enum Create()
				{
					Par6_Enum par = new Par6_Enum();
					// Var6's keys decide which conditional siblings exist: 0x9d ("Keine") creates
					// Par7 and Par8; 0x00 ("Und") creates Par9, Par11 and Par13; 0x01 ("Oder")
					// creates Par10, Par12 and Par14. The value 0x9d passed here is the "Keine"
					// key.
					par.Initialize ( 0x0001EA, com.Dev, 1, 0xFF, 0x00, 0x9d, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8660_logische_Verknuepfung"), "Var6_logische_Verknuepfung", 0, 0, true, new Guid("38F59D8A-1B00-417C-930F-5171C6CBFFF6") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("D01176EE-67BD-429E-934E-2CA3C7E38A17", Conditional = true)]
			public class Par7_Unsigned : Parameter
			{
				#region Conditions
				/// <summary>
				/// Because the attribute sets Conditional = true, the parameter is created only
				/// when this returns true: here, when Par6 equals 0x9d. The same unboxing rule
				/// applies as in Par4.Visible.
				/// </summary>
				public static bool CanCreate()
				{ 
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x9d )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par7_Unsigned()
				{
				}
				public static Par7_Unsigned Create()
				{
					Par7_Unsigned par = new Par7_Unsigned();
					// A UPDT_Ref entry with empty text, no variable name and the boolean false,
					// carrying the fixed word 0x9D9D. Par9 and Par10 use the same first argument,
					// 0x0001EB. Their conditions exclude this one, so for each of Par6's three
					// keys exactly one of the three is created.
					par.Initialize ( 0x0001EB, com.Dev, 2, 0xFFFF, 0x00, 0x9D9D, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("D01176EE-67BD-429E-934E-2CA3C7E38A17") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("D39CDBC6-C903-4EAA-9AF5-E09B01C3CC3D", Conditional = true)]
			public class Par8_Unsigned : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Same condition as Par7; the two are always created together.
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x9d )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par8_Unsigned()
				{
				}
				public static Par8_Unsigned Create()
				{
					Par8_Unsigned par = new Par8_Unsigned();
					// Shares 0x0001ED with Par11 and Par12 under the same mutually exclusive
					// conditions, with the fixed word 0x9D9D.
					par.Initialize ( 0x0001ED, com.Dev, 2, 0xFFFF, 0x00, 0x9D9D, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("D39CDBC6-C903-4EAA-9AF5-E09B01C3CC3D") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("766C96C2-5EA8-4C2C-955D-C373F16B062E", Conditional = true)]
			public class Par9_Unsigned : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x00 ("Und").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x00 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par9_Unsigned()
				{
				}
				public static Par9_Unsigned Create()
				{
					Par9_Unsigned par = new Par9_Unsigned();
					// Same first argument and fixed word (0xD302) as Par10; the two differ only in
					// Guid and in which Par6 key creates them.
					par.Initialize ( 0x0001EB, com.Dev, 2, 0xFFFF, 0x00, 0xD302, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("766C96C2-5EA8-4C2C-955D-C373F16B062E") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: logische_Verknuepfung */
			[Serializable, ParameterAttribute ("F2BCA9F5-B823-4DDB-B8EC-C58A2D9E1BB9", Conditional = true)]
			public class Par10_Unsigned : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x01 ("Oder").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x01 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par10_Unsigned()
				{
				}
				public static Par10_Unsigned Create()
				{
					Par10_Unsigned par = new Par10_Unsigned();
					// Because Par9 and Par10 write the same word at the same position, switching
					// between "Und" and "Oder" leaves 0x0001EB unchanged.
					par.Initialize ( 0x0001EB, com.Dev, 2, 0xFFFF, 0x00, 0xD302, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("F2BCA9F5-B823-4DDB-B8EC-C58A2D9E1BB9") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("ED9EC555-4A28-4437-B179-A5B797C405E1", Conditional = true)]
			public class Par11_Unsigned : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x00 ("Und").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x00 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par11_Unsigned()
				{
				}
				public static Par11_Unsigned Create()
				{
					Par11_Unsigned par = new Par11_Unsigned();
					// At 0x0001ED, "Und" yields 0xA600 here and "Oder" yields 0xA6FF in Par12, so
					// this word is what distinguishes the two link modes.
					par.Initialize ( 0x0001ED, com.Dev, 2, 0xFFFF, 0x00, 0xA600, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("ED9EC555-4A28-4437-B179-A5B797C405E1") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: logische_Verknuepfung */
			[Serializable, ParameterAttribute ("44613F16-F0ED-4EF0-BCAD-1A3CF4B71176", Conditional = true)]
			public class Par12_Unsigned : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x01 ("Oder").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x01 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par12_Unsigned()
				{
				}
				public static Par12_Unsigned Create()
				{
					Par12_Unsigned par = new Par12_Unsigned();
					// Counterpart of Par11 at the same first argument 0x0001ED, with the fixed
					// word 0xA6FF.
					par.Initialize ( 0x0001ED, com.Dev, 2, 0xFFFF, 0x00, 0xA6FF, ParamType.UPDT_Ref, "", null, 0, 0, false, new Guid("44613F16-F0ED-4EF0-BCAD-1A3CF4B71176") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("1961A49C-1CF0-454A-BD66-4D0F0E5423CA", Conditional = true)]
			public class Par13_Enum : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x00 ("Und").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x00 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par13_Enum()
				{
				}
				public static Par13_Enum Create()
				{
					Par13_Enum par = new Par13_Enum();
					// A visible enum that shares 0x00015B with Par14. The value 0x10d3L is Var13's
					// "Ein" key; the L suffix only makes the literal a long, and its value is
					// unchanged.
					par.Initialize ( 0x00015B, com.Dev, 2, 0xFFFF, 0x00, 0x10d3L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8664_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr"), "Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr", 0, 0, true, new Guid("1961A49C-1CF0-454A-BD66-4D0F0E5423CA") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
			[Serializable, ParameterAttribute ("AD7607D5-6843-40D7-AAB2-E35B065CFCA0", Conditional = true)]
			public class Par14_Enum : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Created only for Par6 = 0x01 ("Oder").
					if ( (long)ParameterValueList.List["Par5_Page+Par6_Enum"] == 0x01 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par14_Enum()
				{
				}
				public static Par14_Enum Create()
				{
					Par14_Enum par = new Par14_Enum();
					// The value 0x11D3 is Var14's "Aus" key. So although Var13 and Var14 offer the
					// same options, the "Und" entry is initialized to "Ein" and the "Oder" entry
					// to "Aus".
					par.Initialize ( 0x00015B, com.Dev, 2, 0xFFFF, 0x00, 0x11D3, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8664_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr"), "Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr", 0, 0, true, new Guid("AD7607D5-6843-40D7-AAB2-E35B065CFCA0") );
					return par;
				}
				#endregion
			}
			
		}

		/* Parameter: Zwangsstellung */
		[Serializable, ParameterAttribute ("525C4001-B57F-4A09-A3FB-E7F28E94C1A8")]
		public class Par15_Page : Parameter
		{
			#region Initialization
			private Par15_Page()
			{
			}
			public static Par15_Page Create()
			{
				Par15_Page par = new Par15_Page();
				// Page for the forced-position settings; it holds Par16 and Par17.
				par.Initialize ( 0, com.Target, 1, 0, 0x00, 0, ParamType.Display, ResourceFactory.RManager.GetString("text8644_Zwangsstellung"), null, 0, 0, true, new Guid("525C4001-B57F-4A09-A3FB-E7F28E94C1A8") );
				return par;
			}
			#endregion

			/* Parameter: Zwangsstellung */
			[Serializable, ParameterAttribute ("BF182AF9-B3B2-4015-93AA-1CDA43E0BFDA")]
			public class Par16_Enum : Parameter
			{
				#region Initialization
				private Par16_Enum()
				{
				}
				public static Par16_Enum Create()
				{
					Par16_Enum par = new Par16_Enum();
					// Two bytes wide because Var16's "Ja" key 0x1d5 exceeds 0xFF. The value
					// 0x9d20L is Var16's "Nein" key.
					par.Initialize ( 0x0001D7, com.Dev, 2, 0xFFFF, 0x00, 0x9d20L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8644_Zwangsstellung"), "Var16_Zwangsstellung", 0, 0, true, new Guid("BF182AF9-B3B2-4015-93AA-1CDA43E0BFDA") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Ventilzwangsstellung */
			[Serializable, ParameterAttribute ("8101136A-B055-4259-B9EA-52731C954545")]
			public class Par17_Enum : Parameter
			{
				#region Initialization
				private Par17_Enum()
				{
				}
				public static Par17_Enum Create()
				{
					Par17_Enum par = new Par17_Enum();
					// One byte wide; the value 0 is the key that Var17 labels with
					// text8675_0_geschlossen.
					par.Initialize ( 0x0001DB, com.Dev, 1, 0xFF, 0x00, 0, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8674_Ventilzwangsstellung"), "Var17_Ventilzwangsstellung", 0, 0, true, new Guid("8101136A-B055-4259-B9EA-52731C954545") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// 0x1d5 is Var16's "Ja" key. Par17 is always created and only hidden
						// otherwise, unlike the Conditional entries Par7–Par14.
						if ( (long)ParameterValueList.List["Par15_Page+Par16_Enum"] == 0x1d5 )
							return true;
						return false;
					}
				}
				#endregion
			}
		}

		/* Parameter: Stoermeldung */
		[Serializable, ParameterAttribute ("B9A9BB6C-E5EB-4A08-9123-6791BB1B2DBB")]
		public class Par18_Page : Parameter
		{
			#region Initialization
			private Par18_Page()
			{
			}
			public static Par18_Page Create()
			{
				Par18_Page par = new Par18_Page();
				// Page for the fault-report settings; Par19 on it controls the visibility or
				// creation of Par20–Par25.
				par.Initialize ( 0, com.Target, 1, 0, 0x00, 0, ParamType.Display, ResourceFactory.RManager.GetString("text8686_Stoermeldung"), null, 0, 0, true, new Guid("B9A9BB6C-E5EB-4A08-9123-6791BB1B2DBB") );
				return par;
			}
			#endregion

			/* Parameter: Stoermeldung_aktiv */
			[Serializable, ParameterAttribute ("613C6CAC-76D9-4A70-ABB8-67DD7AF66528")]
			public class Par19_Enum : Parameter
			{
				#region Initialization
				private Par19_Enum()
				{
				}
				public static Par19_Enum Create()
				{
					Par19_Enum par = new Par19_Enum();
					// The value 0x2038 is Var19's "Nein" key. The "Ja" key 0xa600 is the value
					// tested by Par20, Par22, Par23 and Par24 for visibility, and by Par21 and
					// Par25 for creation.
					par.Initialize ( 0x00018C, com.Dev, 2, 0xFFFF, 0x00, 0x2038, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8687_Stoermeldung_aktiv"), "Var19_Stoermeldung_aktiv", 0, 0, true, new Guid("613C6CAC-76D9-4A70-ABB8-67DD7AF66528") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Ventil_bei_Stoerung */
			[Serializable, ParameterAttribute ("DBEA8890-D697-4763-B312-5BE27C9D5AD0")]
			public class Par20_Enum : Parameter
			{
				#region Initialization
				private Par20_Enum()
				{
				}
				public static Par20_Enum Create()
				{
					Par20_Enum par = new Par20_Enum();
					// One byte wide, value 0; Var20 offers the same key-to-text pairs as Var17.
					par.Initialize ( 0x0001B8, com.Dev, 1, 0xFF, 0x00, 0, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8690_Ventil_bei_Stoerung"), "Var20_Ventil_bei_Stoerung", 0, 0, true, new Guid("DBEA8890-D697-4763-B312-5BE27C9D5AD0") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// Shown only while Par19 holds 0xa600 ("Ja").
						if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 )
							return true;
						return false;
					}
				}
				#endregion
			}
			
			/* Parameter: ueberwachungszeit */
			[Serializable, ParameterAttribute ("3B7A7C26-7955-426F-95A5-32458C1851EB", Conditional = true)]
			public class Par21_Enum : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Unlike Par20, this entry is not created at all unless Par19 is 0xa600.
					if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par21_Enum()
				{
				}
				public static Par21_Enum Create()
				{
					Par21_Enum par = new Par21_Enum();
					// 0x7f is Var21's key for text8706_36_min.
					par.Initialize ( 0x00015E, com.Dev, 1, 0xFF, 0x00, 0x7f, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8702_ueberwachungszeit"), "Var21_ueberwachungszeit", 0, 0, true, new Guid("3B7A7C26-7955-426F-95A5-32458C1851EB") );
					return par;
				}
				#endregion
			}
			
			/* Parameter: Bei_Stoerung_Telegramm_senden */
			[Serializable, ParameterAttribute ("4FD53EB0-4F76-4A52-9A71-F95D9BC47F00")]
			public class Par22_Enum : Parameter
			{
				#region Initialization
				private Par22_Enum()
				{
				}
				public static Par22_Enum Create()
				{
					Par22_Enum par = new Par22_Enum();
					// 0xad42L is Var22's "Ja" key, the same value that Par24.Visible and
					// Par25.CanCreate compare against.
					par.Initialize ( 0x0001B5, com.Dev, 2, 0xFFFF, 0x00, 0xad42L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8707_Bei_Stoerung_Telegramm_senden"), "Var22_Bei_Stoerung_Telegramm_senden", 0, 0, true, new Guid("4FD53EB0-4F76-4A52-9A71-F95D9BC47F00") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// Shown only while Par19 holds 0xa600; Par22 is never Conditional, so it
						// exists even while hidden.
						if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 )
							return true;
						return false;
					}
				}
				#endregion
			}
			
			/* Parameter: Bei_keiner_Stoerung_Telegramm_senden */
			[Serializable, ParameterAttribute ("4BDF0042-A0F0-4F36-96A9-B25A7FF90F9A")]
			public class Par23_Enum : Parameter
			{
				#region Initialization
				private Par23_Enum()
				{
				}
				public static Par23_Enum Create()
				{
					Par23_Enum par = new Par23_Enum();
					// 0x9D9D is Var23's "Nein" key; its "Ja" key 0xad33 is what Par24 and Par25
					// test.
					par.Initialize ( 0x0001C4, com.Dev, 2, 0xFFFF, 0x00, 0x9D9D, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8710_Bei_keiner_Stoerung_Telegramm_senden"), "Var23_Bei_keiner_Stoerung_Telegramm_senden", 0, 0, true, new Guid("4BDF0042-A0F0-4F36-96A9-B25A7FF90F9A") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// Same rule as Par20 and Par22.
						if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 )
							return true;
						return false;
					}
				}
				#endregion
			}
			
			/* Parameter: zyklisch_senden */
			[Serializable, ParameterAttribute ("8A89B415-A30B-41F6-ABC9-0079568F9D91")]
			public class Par24_Enum : Parameter
			{
				#region Initialization
				private Par24_Enum()
				{
				}
				public static Par24_Enum Create()
				{
					Par24_Enum par = new Par24_Enum();
					// 0x9d20L is Var24's "nie" key, the only key that does not by itself cause
					// Par25 to be created.
					par.Initialize ( 0x0001A2, com.Dev, 2, 0xFFFF, 0x00, 0x9d20L, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text7365_zyklisch_senden"), "Var24_zyklisch_senden", 0, 0, true, new Guid("8A89B415-A30B-41F6-ABC9-0079568F9D91") );
					return par;
				}
				#endregion
				#region TextLanguageVisibility
				public override bool Visible
				{
					get
					{
						// True if any one of three terms holds. Example: Par19 = 0x2038, Par22 =
						// 0xad42 (its initial value), Par23 = 0x9d9d. The first term fails, the
						// second holds, so the getter returns true even though Par19 "Nein" hides
						// Par22 itself.
						if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 || (long)ParameterValueList.List["Par18_Page+Par22_Enum"] == 0xad42 || (long)ParameterValueList.List["Par18_Page+Par23_Enum"] == 0xad33 )
							return true;
						return false;
					}
				}
				#endregion
			}
			
			/* Parameter: Zeit_fuer_zyklisches_senden */
			[Serializable, ParameterAttribute ("F94B38E9-0FE5-4A2D-80F7-AFF704B5F624", Conditional = true)]
			public class Par25_Enum : Parameter
			{
				#region Conditions
				public static bool CanCreate()
				{ 
					// Extends Par24's three terms with every Par24 key except 0x9d20: 0x1d4, 0xd4
					// and 0x9d21. Example: Par19 = 0x2038, Par22 = 0x9d9d, Par23 = 0x9d9d, Par24 =
					// 0x9d20 makes all six comparisons false, so Par25 is not created.
					if ( (long)ParameterValueList.List["Par18_Page+Par19_Enum"] == 0xa600 || (long)ParameterValueList.List["Par18_Page+Par22_Enum"] == 0xad42 || (long)ParameterValueList.List["Par18_Page+Par23_Enum"] == 0xad33 || (long)ParameterValueList.List["Par18_Page+Par24_Enum"] == 0x1d4 || (long)ParameterValueList.List["Par18_Page+Par24_Enum"] == 0xd4 || (long)ParameterValueList.List["Par18_Page+Par24_Enum"] == 0x9d21 )
						return true;
					return false;
				}
				#endregion
				#region Initialization
				private Par25_Enum()
				{
				}
				public static Par25_Enum Create()
				{
					Par25_Enum par = new Par25_Enum();
					// One byte wide; 0x2a is the key that Var25 labels with text8704_12_min.
					par.Initialize ( 0x00019F, com.Dev, 1, 0xFF, 0x00, 0x2a, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text8718_Zeit_fuer_zyklisches_senden"), "Var25_Zeit_fuer_zyklisches_senden", 0, 0, true, new Guid("F94B38E9-0FE5-4A2D-80F7-AFF704B5F624") );
					return par;
				}
				#endregion
			}
		}
		#endregion
				
				
		#region ParameterTypes
		/* Parametertyp: Zeit_fuer_zyklisches_senden */
		[Serializable, VariableAttribute ("F3B976FF-C680-4D6E-8CAD-C653C841B7FF")]
		public class Var25_Zeit_fuer_zyklisches_senden : Variable_Enum
		{
			#region Initialization
			private Var25_Zeit_fuer_zyklisches_senden()
			{
			}
			/// <summary>
			/// Each Var class maps stored values to display strings through OptionStruct, and enum
			/// parameters refer to it by class name. Var21 reuses these four texts, but with keys
			/// 0x0e and 0x54 where this class has 0x04 and 0x55; so the same label stores different
			/// values in the two parameters.
			/// </summary>
			public static Var25_Zeit_fuer_zyklisches_senden Create()
			{
				Var25_Zeit_fuer_zyklisches_senden var = new Var25_Zeit_fuer_zyklisches_senden();
				OptionStruct opt = new OptionStruct();
				opt[0x04] = ResourceFactory.RManager.GetString("text8703_4_min");
				opt[0x2a] = ResourceFactory.RManager.GetString("text8704_12_min");
				opt[0x55] = ResourceFactory.RManager.GetString("text8705_24_min");
				opt[0x7f] = ResourceFactory.RManager.GetString("text8706_36_min");
				var.Initialize ( opt, new Guid("F3B976FF-C680-4D6E-8CAD-C653C841B7FF") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Angeschlossener_Ventiltyp */
		[Serializable, VariableAttribute ("65ACA237-DA6D-4550-9225-ED0363925848")]
		public class Var1_Angeschlossener_Ventiltyp : Variable_Enum
		{
			#region Initialization
			private Var1_Angeschlossener_Ventiltyp()
			{
			}
			/// <summary>
			/// Keys 0x00 and 0xff both fit the one-byte width of Par1.
			/// </summary>
			public static Var1_Angeschlossener_Ventiltyp Create()
			{
				Var1_Angeschlossener_Ventiltyp var = new Var1_Angeschlossener_Ventiltyp();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("text8647_stromlos_geschlossen");
				opt[0xff] = ResourceFactory.RManager.GetString("text8648_stromlos_geoeffnet");
				var.Initialize ( opt, new Guid("65ACA237-DA6D-4550-9225-ED0363925848") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Ventil_bei_Netzspannungswiederkehr */
		[Serializable, VariableAttribute ("F9D23F06-8F78-4844-8DE0-264B361891AA")]
		public class Var2_Ventil_bei_Netzspannungswiederkehr : Variable_Enum
		{
			#region Initialization
			private Var2_Ventil_bei_Netzspannungswiederkehr()
			{
			}
			/// <summary>
			/// Two keys, 0x00 and 0x01, for Par2's one-byte value.
			/// </summary>
			public static Var2_Ventil_bei_Netzspannungswiederkehr Create()
			{
				Var2_Ventil_bei_Netzspannungswiederkehr var = new Var2_Ventil_bei_Netzspannungswiederkehr();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("text8650_Ventil_geschlossen");
				opt[0x01] = ResourceFactory.RManager.GetString("text8651_Ventil_geoeffnet");
				var.Initialize ( opt, new Guid("F9D23F06-8F78-4844-8DE0-264B361891AA") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Spuelung_des_Ventils_1x_pro_Woche */
		[Serializable, VariableAttribute ("83A1F188-59AF-4572-B6B3-E1311D250539")]
		public class Var3_Spuelung_des_Ventils_1x_pro_Woche : Variable_Enum
		{
			#region Initialization
			private Var3_Spuelung_des_Ventils_1x_pro_Woche()
			{
			}
			/// <summary>
			/// The keys are not contiguous: 0xd9 is what Par4.Visible tests, and 0x9d20 forces Par3
			/// to be two bytes wide.
			/// </summary>
			public static Var3_Spuelung_des_Ventils_1x_pro_Woche Create()
			{
				Var3_Spuelung_des_Ventils_1x_pro_Woche var = new Var3_Spuelung_des_Ventils_1x_pro_Woche();
				OptionStruct opt = new OptionStruct();
				opt[0xd9] = ResourceFactory.RManager.GetString("Text_Ja");
				opt[0x9d20] = ResourceFactory.RManager.GetString("Text_Nein");
				var.Initialize ( opt, new Guid("83A1F188-59AF-4572-B6B3-E1311D250539") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Spuelfunktion */
		[Serializable, VariableAttribute ("969B3C26-EDC2-4293-A521-FACA73ADD105")]
		public class Var4_Spuelfunktion : Variable_Enum
		{
			#region Initialization
			private Var4_Spuelfunktion()
			{
			}
			/// <summary>
			/// Three keys, 0x2a, 0x47 and 0x7f, all within the one-byte range of Par4.
			/// </summary>
			public static Var4_Spuelfunktion Create()
			{
				Var4_Spuelfunktion var = new Var4_Spuelfunktion();
				OptionStruct opt = new OptionStruct();
				opt[0x2a] = ResourceFactory.RManager.GetString("text8656_fuer_3_min");
				opt[0x47] = ResourceFactory.RManager.GetString("text8657_fuer_5_min");
				opt[0x7f] = ResourceFactory.RManager.GetString("text8658_fuer_9_min");
				var.Initialize ( opt, new Guid("969B3C26-EDC2-4293-A521-FACA73ADD105") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: logische_Verknuepfung */
		[Serializable, VariableAttribute ("16CE1B8F-6710-4D90-BE3F-D84D6B21BE45")]
		public class Var6_logische_Verknuepfung : Variable_Enum
		{
			#region Initialization
			private Var6_logische_Verknuepfung()
			{
			}
			/// <summary>
			/// Par7–Par14's CanCreate methods compare against exactly these three keys, so
			/// renumbering any key means updating those methods too.
			/// </summary>
			public static Var6_logische_Verknuepfung Create()
			{
				Var6_logische_Verknuepfung var = new Var6_logische_Verknuepfung();
				OptionStruct opt = new OptionStruct();
				opt[0x9d] = ResourceFactory.RManager.GetString("Text_Keine");
				opt[0x00] = ResourceFactory.RManager.GetString("Text_Und");
				opt[0x01] = ResourceFactory.RManager.GetString("Text_Oder");
				var.Initialize ( opt, new Guid("16CE1B8F-6710-4D90-BE3F-D84D6B21BE45") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
		[Serializable, VariableAttribute ("EE871755-2F2A-460B-BF2B-86FB49F71413")]
		public class Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr : Variable_Enum
		{
			#region Initialization
			private Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr()
			{
			}
			/// <summary>
			/// Same two keys and texts as Var14; Par13 starts at the 0x10d3 entry.
			/// </summary>
			public static Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr Create()
			{
				Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr var = new Var13_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr();
				OptionStruct opt = new OptionStruct();
				opt[0x10d3] = ResourceFactory.RManager.GetString("Text_Ein");
				opt[0x11d3] = ResourceFactory.RManager.GetString("Text_Aus");
				var.Initialize ( opt, new Guid("EE871755-2F2A-460B-BF2B-86FB49F71413") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Wert_der_Verknuepfung_nach_Netzspannungswiederkehr */
		[Serializable, VariableAttribute ("7A0B03B8-1376-49D7-BD73-6F058C692E26")]
		public class Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr : Variable_Enum
		{
			#region Initialization
			private Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr()
			{
			}
			/// <summary>
			/// Same options as Var13; Par14 starts at the 0x11d3 entry.
			/// </summary>
			public static Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr Create()
			{
				Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr var = new Var14_Wert_der_Verknuepfung_nach_Netzspannungswiederkehr();
				OptionStruct opt = new OptionStruct();
				opt[0x10d3] = ResourceFactory.RManager.GetString("Text_Ein");
				opt[0x11d3] = ResourceFactory.RManager.GetString("Text_Aus");
				var.Initialize ( opt, new Guid("7A0B03B8-1376-49D7-BD73-6F058C692E26") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Zwangsstellung */
		[Serializable, VariableAttribute ("DE553BCF-8ECE-4885-9404-985F557ED11C")]
		public class Var16_Zwangsstellung : Variable_Enum
		{
			#region Initialization
			private Var16_Zwangsstellung()
			{
			}
			/// <summary>
			/// 0x1d5 ("Ja") is the value Par17.Visible tests for.
			/// </summary>
			public static Var16_Zwangsstellung Create()
			{
				Var16_Zwangsstellung var = new Var16_Zwangsstellung();
				OptionStruct opt = new OptionStruct();
				opt[0x9d20] = ResourceFactory.RManager.GetString("Text_Nein");
				opt[0x1d5] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize ( opt, new Guid("DE553BCF-8ECE-4885-9404-985F557ED11C") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Ventilzwangsstellung */
		[Serializable, VariableAttribute ("CEB55A51-6188-4FC7-9FBB-1CCD0FE7DC5C")]
		public class Var17_Ventilzwangsstellung : Variable_Enum
		{
			#region Initialization
			private Var17_Ventilzwangsstellung()
			{
			}
			/// <summary>
			/// The percentage keys lie close to percent × 255 / 100. For example, 20 % gives 51 =
			/// 0x33, 50 % gives 128 = 0x80, and 100 % gives 255 = 0xff; every key fits Par17's
			/// one-byte width.
			/// </summary>
			public static Var17_Ventilzwangsstellung Create()
			{
				Var17_Ventilzwangsstellung var = new Var17_Ventilzwangsstellung();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("text8675_0_geschlossen");
				opt[0xff] = ResourceFactory.RManager.GetString("text8676_100_geoeffnet");
				opt[0x19] = ResourceFactory.RManager.GetString("Text_10_Prozent");
				opt[0x33] = ResourceFactory.RManager.GetString("Text_20_Prozent");
				opt[0x4d] = ResourceFactory.RManager.GetString("Text_30_Prozent");
				opt[0x66] = ResourceFactory.RManager.GetString("Text_40_Prozent");
				opt[0x80] = ResourceFactory.RManager.GetString("Text_50_Prozent");
				opt[0x99] = ResourceFactory.RManager.GetString("Text_60_Prozent");
				opt[0xb3] = ResourceFactory.RManager.GetString("Text_70_Prozent");
				opt[0xcc] = ResourceFactory.RManager.GetString("Text_80_Prozent");
				opt[0xe6] = ResourceFactory.RManager.GetString("Text_90_Prozent");
				var.Initialize ( opt, new Guid("CEB55A51-6188-4FC7-9FBB-1CCD0FE7DC5C") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Stoermeldung_aktiv */
		[Serializable, VariableAttribute ("85FF25B6-BB1C-451D-8E2B-AE2803EBECE9")]
		public class Var19_Stoermeldung_aktiv : Variable_Enum
		{
			#region Initialization
			private Var19_Stoermeldung_aktiv()
			{
			}
			/// <summary>
			/// 0xa600 ("Ja") is the value that six of the conditions on the Par18 page test.
			/// </summary>
			public static Var19_Stoermeldung_aktiv Create()
			{
				Var19_Stoermeldung_aktiv var = new Var19_Stoermeldung_aktiv();
				OptionStruct opt = new OptionStruct();
				opt[0x2038] = ResourceFactory.RManager.GetString("Text_Nein");
				opt[0xa600] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize ( opt, new Guid("85FF25B6-BB1C-451D-8E2B-AE2803EBECE9") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Ventil_bei_Stoerung */
		[Serializable, VariableAttribute ("F4C16E76-DF08-4E7D-B867-1A987EEC61D4")]
		public class Var20_Ventil_bei_Stoerung : Variable_Enum
		{
			#region Initialization
			private Var20_Ventil_bei_Stoerung()
			{
			}
			/// <summary>
			/// Duplicates Var17's eleven key-to-text pairs for Par20.
			/// </summary>
			public static Var20_Ventil_bei_Stoerung Create()
			{
				Var20_Ventil_bei_Stoerung var = new Var20_Ventil_bei_Stoerung();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("text8675_0_geschlossen");
				opt[0xff] = ResourceFactory.RManager.GetString("text8676_100_geoeffnet");
				opt[0x19] = ResourceFactory.RManager.GetString("Text_10_Prozent");
				opt[0x33] = ResourceFactory.RManager.GetString("Text_20_Prozent");
				opt[0x4d] = ResourceFactory.RManager.GetString("Text_30_Prozent");
				opt[0x66] = ResourceFactory.RManager.GetString("Text_40_Prozent");
				opt[0x80] = ResourceFactory.RManager.GetString("Text_50_Prozent");
				opt[0x99] = ResourceFactory.RManager.GetString("Text_60_Prozent");
				opt[0xb3] = ResourceFactory.RManager.GetString("Text_70_Prozent");
				opt[0xcc] = ResourceFactory.RManager.GetString("Text_80_Prozent");
				opt[0xe6] = ResourceFactory.RManager.GetString("Text_90_Prozent");
				var.Initialize ( opt, new Guid("F4C16E76-DF08-4E7D-B867-1A987EEC61D4") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: ueberwachungszeit */
		[Serializable, VariableAttribute ("1AB3EC83-686D-4743-8596-BEA44CA172A7")]
		public class Var21_ueberwachungszeit : Variable_Enum
		{
			#region Initialization
			private Var21_ueberwachungszeit()
			{
			}
			/// <summary>
			/// Same texts as Var25; the keys 0x0e and 0x54 differ from Var25's 0x04 and 0x55.
			/// </summary>
			public static Var21_ueberwachungszeit Create()
			{
				Var21_ueberwachungszeit var = new Var21_ueberwachungszeit();
				OptionStruct opt = new OptionStruct();
				opt[0x0e] = ResourceFactory.RManager.GetString("text8703_4_min");
				opt[0x2a] = ResourceFactory.RManager.GetString("text8704_12_min");
				opt[0x54] = ResourceFactory.RManager.GetString("text8705_24_min");
				opt[0x7f] = ResourceFactory.RManager.GetString("text8706_36_min");
				var.Initialize ( opt, new Guid("1AB3EC83-686D-4743-8596-BEA44CA172A7") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Bei_Stoerung_Telegramm_senden */
		[Serializable, VariableAttribute ("22918144-93CA-41EB-90B7-9654F9C5BF71")]
		public class Var22_Bei_Stoerung_Telegramm_senden : Variable_Enum
		{
			#region Initialization
			private Var22_Bei_Stoerung_Telegramm_senden()
			{
			}
			/// <summary>
			/// 0xad42 ("Ja") appears again in Par24.Visible and Par25.CanCreate.
			/// </summary>
			public static Var22_Bei_Stoerung_Telegramm_senden Create()
			{
				Var22_Bei_Stoerung_Telegramm_senden var = new Var22_Bei_Stoerung_Telegramm_senden();
				OptionStruct opt = new OptionStruct();
				opt[0xad42] = ResourceFactory.RManager.GetString("Text_Ja");
				opt[0x9d9d] = ResourceFactory.RManager.GetString("Text_Nein");
				var.Initialize ( opt, new Guid("22918144-93CA-41EB-90B7-9654F9C5BF71") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: Bei_keiner_Stoerung_Telegramm_senden */
		[Serializable, VariableAttribute ("4D40E4B0-E1AC-4964-B5F2-6CF59F5ED191")]
		public class Var23_Bei_keiner_Stoerung_Telegramm_senden : Variable_Enum
		{
			#region Initialization
			private Var23_Bei_keiner_Stoerung_Telegramm_senden()
			{
			}
			/// <summary>
			/// 0xad33 ("Ja") appears again in Par24.Visible and Par25.CanCreate.
			/// </summary>
			public static Var23_Bei_keiner_Stoerung_Telegramm_senden Create()
			{
				Var23_Bei_keiner_Stoerung_Telegramm_senden var = new Var23_Bei_keiner_Stoerung_Telegramm_senden();
				OptionStruct opt = new OptionStruct();
				opt[0x9d9d] = ResourceFactory.RManager.GetString("Text_Nein");
				opt[0xad33] = ResourceFactory.RManager.GetString("Text_Ja");
				var.Initialize ( opt, new Guid("4D40E4B0-E1AC-4964-B5F2-6CF59F5ED191") );
				return var;
			}
			#endregion
		}
		
		/* Parametertyp: zyklisch_senden */
		[Serializable, VariableAttribute ("D8EBE0A3-8148-4093-8D42-A8C933CD2A8A")]
		public class Var24_zyklisch_senden : Variable_Enum
		{
			#region Initialization
			private Var24_zyklisch_senden()
			{
			}
			/// <summary>
			/// Any key except 0x9d20 ("nie") makes Par25.CanCreate return true, whatever the other
			/// fault parameters hold.
			/// </summary>
			public static Var24_zyklisch_senden Create()
			{
				Var24_zyklisch_senden var = new Var24_zyklisch_senden();
				OptionStruct opt = new OptionStruct();
				opt[0x9d20] = ResourceFactory.RManager.GetString("text8714_nie");
				opt[0x1d4] = ResourceFactory.RManager.GetString("text8715_bei_Stoerung");
				opt[0xd4] = ResourceFactory.RManager.GetString("text8716_bei_keiner_Stoerung");
				opt[0x9d21] = ResourceFactory.RManager.GetString("text8717_immer");
				var.Initialize ( opt, new Guid("D8EBE0A3-8148-4093-8D42-A8C933CD2A8A") );
				return var;
			}
			#endregion
		}
		#endregion
	}
}
