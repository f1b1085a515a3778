/*
 * Defines a product application, together with the communication objects, parameters and option
 * variables nested in it. Each type is built only through a private constructor and a static
 * Create that calls Initialize with fixed values and a Guid equal to the one in its attribute.
 * CompileImage fills one channel's part of a memory image. It writes a fixed 28-byte block into
 * one segment of memory resource 4 and patches three bytes of another segment. It then passes
 * parameter and communication object data to the context and sets the RAM flag pointer. The stored
 * Par3_Enum value decides whether Par4_Unsigned, Par5_Unsigned and Par6_Unsigned are visible, and
 * ParametersUsedInConditions names that same parameter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The Guid in this attribute is passed again to Initialize in Create, so the two literals stay
	/// identical. Conditional is false here, as on every nested object and parameter attribute
	/// below.
	/// </summary>
	[ApplicationAttribute("C453FA42-4880-4EED-A093-FA20AA651684", Conditional = false)]     
	[Serializable()]	
	public class Appl0165_Schalten_Logik_Rueckmeldung : Application
	{
		/// <summary>
		/// Private, so callers get instances only through Create, which initializes each one before
		/// returning it.
		/// </summary>
		private Appl0165_Schalten_Logik_Rueckmeldung()
		{}
		/// <summary>
		/// Builds and fully initializes a new instance on every call; nothing is cached or shared
		/// between calls.
		/// </summary>
		public static Appl0165_Schalten_Logik_Rueckmeldung Create()
		{
			Appl0165_Schalten_Logik_Rueckmeldung app = new Appl0165_Schalten_Logik_Rueckmeldung();
			// Only the display name is looked up at run time, by resource key; every other
			// argument is a fixed literal.
			app.Initialize(ResourceFactory.RManager.GetString("text6699_Schalten_Logik_Rueckmeldung"),0x00A5,0x0000,Status.Released,AppType.pp,0x1003,00,true,false,new Guid("C453FA42-4880-4EED-A093-FA20AA651684"));
			return app;

		}

        /// <summary>
        /// Works in a fixed order: the channel lookup first, then the two segment writes, then
        /// parameters, then communication objects, and the RAM flag pointer last. Both
        /// ctxt.ApplyAbsParameters and ctxt.CreateAbsCommunicationObjects receive changeHint
        /// unchanged.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, System.UInt16 channelNumber, ChangeHint changeHint)
        {
            // Indexes data.Channels by channelNumber. The entry found here supplies the parameter
            // and communication object data handed to the context below.
            CreateImageData.ChannelData channel = data.Channels[channelNumber];

            // Creation of app. specific memory segment with id 28: Eigene Code Daten		
            byte[] data28 = new byte[] {0x81, 	// Own Code Data
                                        0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                        0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                        0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};

            // Memory resource 4 holds both segments used below, so they are fetched from the same
            // mr4_c.
            CreateImageContext.MemoryResource mr4_c = ctxt.MemResources[4];
            CreateImageContext.Segment seg28 = mr4_c.GetSegmentById(CreateImageContext.SegmentId.Eigene_Code_Daten);
            // The base address is set before allocation, and AllocData runs before the copy so
            // that seg28.Data has room for all 28 bytes (one marker byte plus 27 zero bytes).
            seg28.BaseAddr = 440;
            seg28.AllocData((uint)data28.Length);
            // Copies the whole array from offset 0 to offset 0. The allocation is sized from
            // data28.Length, so source and target lengths match.
            System.Array.Copy(data28, 0, seg28.Data, 0, data28.Length);

            // This segment is not allocated here. The writes below rely on its Data already
            // existing with at least 22 bytes, since the highest index written is 21.
            CreateImageContext.Segment seg16 = mr4_c.GetSegmentById(CreateImageContext.SegmentId.Graetzkanal_Datenliste);
            // The same byte value goes into three consecutive positions, 19, 20 and 21; the rest
            // of the segment is left as it was.
            seg16.Data[19] = 0xB8;
            seg16.Data[20] = 0xB8;
            seg16.Data[21] = 0xB8;

            // Put parameters to memory
            ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);

            // Create communication objects
            ctxt.CreateAbsCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);

            // Set ram flag marker address		
            ctxt.RamFlagPtr = 0xCE;
        }


        
        /// <summary>
        /// The first of three communication objects. Across Obj0, Obj1 and Obj2 the two leading
        /// numeric arguments step by 4 (0x00/0x00D4, 0x04/0x00D8, 0x08/0x00DC), and the number
        /// before ObjectType runs 1, 2, 3.
        /// </summary>
        [ObjectAttribute("DCD84EB7-DC84-466F-B98A-B43D15D76332", Conditional = false)]
        [Serializable()]	
        public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{}
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				// The four boolean flags here are true, true, true, false; Obj1 passes true,
				// false, true, false and Obj2 passes true, true, false, true.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),0x00, 0x00D4, ObjectMemoryLocation.pp_ram_mirrored, true, true, true, false, 1, ObjectType.ObjectArray,new Guid("DCD84EB7-DC84-466F-B98A-B43D15D76332"));
				return obj;
			}
		}

		// ===================================================================
		[ObjectAttribute("B8DD1930-F4A8-4F34-8670-B4660BDA6D84", Conditional = false)]
        [Serializable()]	
        public class Obj1_Logik : ProdObject
		{
			private Obj1_Logik()
			{}
			public static Obj1_Logik Create()
			{
				Obj1_Logik obj = new Obj1_Logik();
				obj.Initialize(ResourceFactory.RManager.GetString("text6701_Logik"),0x04, 0x00D8, ObjectMemoryLocation.pp_ram_mirrored, true, false, true, false, 2, ObjectType.ObjectArray,new Guid("B8DD1930-F4A8-4F34-8670-B4660BDA6D84"));
				return obj;
			}
		}

		// ===================================================================
		[ObjectAttribute("A7A484FF-B3E9-4A82-8130-A1738DE8BD95", Conditional = false)]
        [Serializable()]	
        public class Obj2_Rueckmeldung : ProdObject
		{
			private Obj2_Rueckmeldung()
			{}
			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),0x08, 0x00DC, ObjectMemoryLocation.pp_ram_mirrored, true,true, false, true, 3, ObjectType.ObjectArray,new Guid("A7A484FF-B3E9-4A82-8130-A1738DE8BD95"));
				return obj;
			}
		}

		// ===================================================================
		[ParameterAttribute("427A14AD-2A8B-4A9F-A13B-DFDCEC03CCB7", Conditional = false)]     
		[Serializable()]	
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{}
			public static Par0_Enum Create()
			{
				Par0_Enum par = new Par0_Enum();
				// Passes an empty text, a null variable name and false. Par2, Par3, Par4 to Par8
				// instead pass a resource text, the name of a nested variable class and true.
				par.Initialize(0x01B9,AddrAttribute.ChannelSpecific,1,0x11,0x00,0x00, ParamType.Enum, "", null, 0, 0, false, new Guid("427A14AD-2A8B-4A9F-A13B-DFDCEC03CCB7"));
				return par;
			}
		}

		// ===================================================================
		[ParameterAttribute("69342501-DB6C-4475-85BB-375132C8E9F3", Conditional = false)]     
		[Serializable()]	
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{}
			public static Par1_Enum Create()
			{
				Par1_Enum par = new Par1_Enum();
				// Same pattern as Par0, with an empty text, no variable name and false, but with
				// 0x03 and 0x02 in place of Par0's 0x11 and 0x00.
				par.Initialize(0x01CC,AddrAttribute.ChannelSpecific,1,0x03,0x00,0x02, ParamType.Enum, "", null, 0, 0, false, new Guid("69342501-DB6C-4475-85BB-375132C8E9F3"));

				return par;
			}
		}

		// ===================================================================
		[ParameterAttribute("740B7785-A5F8-453B-A498-536AE1FB99A5", Conditional = false)]     
		[Serializable()]	
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();

				// The string "Var2_Bei_Netzspannungswiederkehr" matches the nested class below
				// character for character, so renaming that class means changing this string too.
				par.Initialize(0x01BA,AddrAttribute.ChannelSpecific,1,0x10,0x00,0x00, ParamType.Enum, ResourceFactory.RManager.GetString("text6703_Bei_Netzspannungswiederkehr"), "Var2_Bei_Netzspannungswiederkehr", 0, 0, true, new Guid("740B7785-A5F8-453B-A498-536AE1FB99A5"));
				return par;
			}
		}

		// ===================================================================
		[VariableAttribute("DAAFC820-FA0D-4050-A74E-2EED1BABFA26")]   
		[Serializable()]	
		public class Var2_Bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var2_Bei_Netzspannungswiederkehr()
			{}
			public static Var2_Bei_Netzspannungswiederkehr Create()
			{
				Var2_Bei_Netzspannungswiederkehr var = new Var2_Bei_Netzspannungswiederkehr();

				PDBEnums.OptionStruct options = new OptionStruct();
				// Only two options are defined, keyed 0x10 and 0x00; Par2 passes 0x10 as its
				// fourth argument. Each key maps to a text read from resources.
				options[0x10] = ResourceFactory.RManager.GetString("text6704_Kontakt_geschlossen");
				options[0x00] = ResourceFactory.RManager.GetString("text6705_Kontakt_geoeffnet");

				var.Initialize(options,new Guid("DAAFC820-FA0D-4050-A74E-2EED1BABFA26"));
				return var;
			}
		}

		// ===================================================================
		[ParameterAttribute("78B9ACD4-61AA-4367-9CED-B2C92CC9FD73", Conditional = false)]
        [Serializable()]	
        public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				// The Visible getters of Par4 to Par6 read this parameter's value under the key
				// "Par3_Enum", which is this class's name. Renaming the class without changing
				// those keys would stop them from matching.
				par.Initialize(0x01C9, AddrAttribute.ChannelSpecific, 1, 0x07, 0x00,0x00, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Betriebsart"), "Var3_Betriebsart", 0, 0, true, new Guid("78B9ACD4-61AA-4367-9CED-B2C92CC9FD73"));

				return par;
			}

			
		}


		// ===================================================================
		[VariableAttribute("DDB3F5DB-182E-4F79-9013-9D6134A1BE2B")]   
		[Serializable()]	
		public class Var3_Betriebsart : Variable_Enum
		{
			private Var3_Betriebsart()
			{}
			public static Var3_Betriebsart Create()
			{
				Var3_Betriebsart var = new Var3_Betriebsart();

				PDBEnums.OptionStruct options = new OptionStruct();
				// Keys are 0x00, 0x04, 0x02 and 0x01. Every nonzero key is one of the three values
				// that make Par4 to Par6 visible, so only the 0x00 option hides them.
				options[0x00] = ResourceFactory.RManager.GetString("text1921_Schalter");
				options[0x04] = ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung");
				options[0x02] = ResourceFactory.RManager.GetString("Text_Ausschaltverzoegerung");
				options[0x01] = ResourceFactory.RManager.GetString("text6710_Treppenlichtschalter");

				var.Initialize(options,new Guid("DDB3F5DB-182E-4F79-9013-9D6134A1BE2B"));
				return var;
			}
		}

        // ===================================================================
        [ParameterAttribute("6F0AC188-CC3C-46A0-AF89-064D2045A8F2", Conditional = false)]
        [Serializable()]	
        public class Par4_Unsigned : Parameter
		{
			private Par4_Unsigned()
			{}
            /// <summary>
            /// Reads the stored Par3_Enum value up to three times. For example, 4, 2 or 1 give
            /// true, while 0, or any value outside those three, gives false.
            /// </summary>
            public override bool Visible
            {
                get
                {
                    if (ParameterValueList.List["Par3_Enum"] == 4 ||
                        ParameterValueList.List["Par3_Enum"] == 2 ||
                        ParameterValueList.List["Par3_Enum"] == 1)

                        return true;
                    else
                        return false;
                }
            }
            public static Par4_Unsigned Create()
			{
				Par4_Unsigned par = new Par4_Unsigned();

				// Names Var4_Faktor_fuer_Zeitbasis_50_ms by string, as the parameters above do.
				// The three hex arguments after the address and 1 are 0xFF, 0x00 and 0xA0; Par5
				// and Par6 use 0x04 and 0x00 as the last of these.
				par.Initialize(0x01C4, AddrAttribute.ChannelSpecific, 1, 0xFF, 0x00,0xA0, ParamType.Unsigned, ResourceFactory.RManager.GetString("text6711_Faktor_fuer_Zeitbasis_50_ms"), "Var4_Faktor_fuer_Zeitbasis_50_ms", 0, 0, true, new Guid("6F0AC188-CC3C-46A0-AF89-064D2045A8F2"));
				return par;
			}
		}

		// ===================================================================
		[VariableAttribute("5F32B229-3BD6-47E8-AFFA-368C7834A133")]    
		[Serializable()]	
		public class Var4_Faktor_fuer_Zeitbasis_50_ms : Variable_UnSigned
		{
			private Var4_Faktor_fuer_Zeitbasis_50_ms()
			{}
			public static Var4_Faktor_fuer_Zeitbasis_50_ms Create()
			{
				Var4_Faktor_fuer_Zeitbasis_50_ms var = new Var4_Faktor_fuer_Zeitbasis_50_ms();


				// Passes the same 0xFF and 0x00 pair as Var5 and Var6, and the same two values as
				// the 0xFF, 0x00 that Par4 passes.
				var.Initialize(0xFF, 0x00, new Guid("5F32B229-3BD6-47E8-AFFA-368C7834A133"));
				return var;
			}
		}

		// ===================================================================
		[ParameterAttribute("D5CAA90E-AA14-4B69-980C-0D8DAFC13F2F", Conditional = false)]   
		[Serializable()]	
		public class Par5_Unsigned : Parameter
		{
			private Par5_Unsigned()
			{}
            /// <summary>
            /// Same three-value test as Par4 and Par6. Editing one getter without the others would
            /// make these three time factors appear and disappear separately.
            /// </summary>
            public override bool Visible
            {
                get
                {
                    if (ParameterValueList.List["Par3_Enum"] == 4 ||
                        ParameterValueList.List["Par3_Enum"] == 2 ||
                        ParameterValueList.List["Par3_Enum"] == 1)

                        return true;
                    else
                        return false;
                }
            }
            public static Par5_Unsigned Create()
			{
				Par5_Unsigned par = new Par5_Unsigned();

				// Differs from Par4 only in address (0x01C5), its last hex value (0x04), resource
				// text, variable name and Guid.
				par.Initialize(0x01C5, AddrAttribute.ChannelSpecific, 1, 0xFF, 0x00,0x04, ParamType.Unsigned, ResourceFactory.RManager.GetString("text6712_Faktor_fuer_Zeitbasis_13_s"), "Var5_Faktor_fuer_Zeitbasis_13_s", 0, 0, true, new Guid("D5CAA90E-AA14-4B69-980C-0D8DAFC13F2F"));
				return par;
			}
		}
		// ===================================================================
		[VariableAttribute("2B288E43-153F-469E-9993-92A049C7C869")]
        [Serializable()]	
        public class Var5_Faktor_fuer_Zeitbasis_13_s : Variable_UnSigned
		{
			private Var5_Faktor_fuer_Zeitbasis_13_s()
			{}
			public static Var5_Faktor_fuer_Zeitbasis_13_s Create()
			{
				Var5_Faktor_fuer_Zeitbasis_13_s var = new Var5_Faktor_fuer_Zeitbasis_13_s();
	
				
				var.Initialize(0xFF, 0x00, new Guid("2B288E43-153F-469E-9993-92A049C7C869"));
				return var;
			}
		}

		// ===================================================================
		[ParameterAttribute("5B29D2FE-F186-4F71-A0DF-2B88B92C82A3", Conditional = false)]    
		[Serializable()]	
		public class Par6_Unsigned : Parameter
		{
			private Par6_Unsigned()
			{}
            /// <summary>
            /// The third copy of the visibility test on Par3_Enum, again true only for 4, 2 or 1.
            /// </summary>
            public override bool Visible
            {
                get
                {
                    if (ParameterValueList.List["Par3_Enum"] == 4 ||
                        ParameterValueList.List["Par3_Enum"] == 2 ||
                        ParameterValueList.List["Par3_Enum"] == 1)

                        return true;
                    else
                        return false;
                }
            }
            public static Par6_Unsigned Create()
			{
				Par6_Unsigned par = new Par6_Unsigned();

				// Its last hex value is 0x00, while Par4 uses 0xA0 and Par5 uses 0x04; otherwise
				// it is built like them.
				par.Initialize(0x01C6, AddrAttribute.ChannelSpecific, 1, 0xFF, 0x00,0x00, ParamType.Unsigned, ResourceFactory.RManager.GetString("text6713_Faktor_fuer_Zeitbasis_55_min"), "Var6_Faktor_fuer_Zeitbasis_55_min", 0, 0, true, new Guid("5B29D2FE-F186-4F71-A0DF-2B88B92C82A3"));
				return par;
			}
		}
		// ===================================================================
		[VariableAttribute("6628D331-88DD-415C-83C1-A1CFB4F71703")]
        [Serializable()]	
        public class Var6_Faktor_fuer_Zeitbasis_55_min : Variable_UnSigned
		{
			private Var6_Faktor_fuer_Zeitbasis_55_min()
			{}
			public static Var6_Faktor_fuer_Zeitbasis_55_min Create()
			{
				Var6_Faktor_fuer_Zeitbasis_55_min var = new Var6_Faktor_fuer_Zeitbasis_55_min();
	
				
				// Same unsigned range pair as the other two time factor variables.
				var.Initialize(0xFF, 0x00, new Guid("6628D331-88DD-415C-83C1-A1CFB4F71703"));
				return var;
			}
		}


		// ===================================================================
		[ParameterAttribute("C0D23A7B-66E6-4C2D-8D74-B2C29580D308", Conditional = false)]     
		[Serializable()]	
		public class Par7_Enum : Parameter
		{
			private Par7_Enum()
			{}
			public static Par7_Enum Create()
			{
				Par7_Enum par = new Par7_Enum();

				// Passes 0x03 and 0x01 where Par1 passes 0x03 and 0x02, and links to
				// Var7_Verknuepfung by name.
				par.Initialize(0x01CB,AddrAttribute.ChannelSpecific,1,0x03,0x00,0x01, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var7_Verknuepfung", 0, 0, true, new Guid("C0D23A7B-66E6-4C2D-8D74-B2C29580D308"));

				return par;
			}
		}


		// ===================================================================
		[VariableAttribute("CCC9F065-A229-4ED2-9ED5-BDD7A0E98F99")]    
		[Serializable()]	
		public class Var7_Verknuepfung : Variable_Enum
		{
			private Var7_Verknuepfung()
			{}
			public static Var7_Verknuepfung Create()
			{
				Var7_Verknuepfung var = new Var7_Verknuepfung();

				PDBEnums.OptionStruct options = new OptionStruct();
				// Only keys 0x01 and 0x02 carry options here. Unlike Var2, Var3 and Var8, key 0x00
				// has no entry in this list.
				options[0x01] = ResourceFactory.RManager.GetString("Text_Oder");
				options[0x02] = ResourceFactory.RManager.GetString("Text_Und");

				var.Initialize(options,new Guid("CCC9F065-A229-4ED2-9ED5-BDD7A0E98F99"));
				return var;
			}
		}


		// ===================================================================
		[ParameterAttribute("8F4EE8D5-80AC-4873-81A5-65CF23E4C7CC", Conditional = false)]     
		[Serializable()]	
		public class Par8_Enum : Parameter
		{
			private Par8_Enum()
			{}
			public static Par8_Enum Create()
			{
				Par8_Enum par = new Par8_Enum();

				// The address is written 0x1CA, which is the same value as 0x01CA and lies between
				// Par3 (0x01C9) and Par7 (0x01CB).
				par.Initialize(0x1CA,AddrAttribute.ChannelSpecific,1,0x03,0x00,0x00, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Rueckmeldung"), "Var8_Rueckmeldung", 0, 0, true, new Guid("8F4EE8D5-80AC-4873-81A5-65CF23E4C7CC"));

				return par;
			}
		}


		// ===================================================================
		[VariableAttribute("921ED765-0312-4982-8AE4-1ECECFCD6C94")]    
		[Serializable()]	
		public class Var8_Rueckmeldung : Variable_Enum
		{
			private Var8_Rueckmeldung()
			{}
			public static Var8_Rueckmeldung Create()
			{
				Var8_Rueckmeldung var = new Var8_Rueckmeldung();

				PDBEnums.OptionStruct options = new OptionStruct();
				// Keys 0x01, 0x03 and 0x00 are defined, so the value 0x02 has no option text in
				// this list.
				options[0x01] = ResourceFactory.RManager.GetString("text6718_auf_Anfrage");
				options[0x03] = ResourceFactory.RManager.GetString("text6719_automatisch");
				options[0x00] = ResourceFactory.RManager.GetString("Text_Keine");

				var.Initialize(options,new Guid("921ED765-0312-4982-8AE4-1ECECFCD6C94"));
				return var;
			}
		}

		// ===================================================================
		[ParameterAttribute("B7E94CE2-4A23-4CB7-8665-9ECB6CCEF913", Conditional = false)]     
		[Serializable()]	
		public class Par9_Enum : Parameter
		{
			private Par9_Enum()
			{}
			public static Par9_Enum Create()
			{
				Par9_Enum par = new Par9_Enum();
				// Follows the Par0 and Par1 pattern of empty text, null variable name and false,
				// here with 0x01 and 0x00 followed by 0x01.
				par.Initialize(0x01C7,AddrAttribute.ChannelSpecific,1,0x01,0x00,0x01, ParamType.Enum, "", null, 0, 0, false, new Guid("B7E94CE2-4A23-4CB7-8665-9ECB6CCEF913"));
				return par;
			}
		}


        /// <summary>
        /// Returns a new one-element array on each call. Its only entry, "Par3_Enum", is the single
        /// name read by the Visible getters in this class, so this list and those getters refer to
        /// the same parameter.
        /// </summary>
        public override string[] ParametersUsedInConditions
		{
			get 
			{
				string[] param = new string[]{"Par3_Enum"};
				return param;
			}
		}
	}
}
