using System;
using System.Text;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// A product with two rocker channels and one LED channel; it has PreCompileImage and
    /// PostCompileImage and also decides whether communication objects can be identified for a pair
    /// of channels.
    /// </summary>
    [ProductAttribute("BCU1", "8E138B59-DEB6-472A-9EB7-C97B397C4F64", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
        : Product
    {

        private Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f()
        {
        }

        /// <summary>
        /// FactoryMethod zum Erzeugen eines Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
        /// </summary>
        public static Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f Create()
        {
            Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f instance = new Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f();
            // Uses ProductType.BCU1_Type_0 and a 0 in the position where the LED gateways pass 1.
            instance.Initialize(ResourceFactory.RManager.GetString("text0_Netzankoppler_UP_alpha_1f"), BCUType.BCUType_1, 6115U, "6920U+6115-101", 17U, ProductType.BCU1_Type_0, 24853U, Status.Available_In_Catalog, "6115-24-101", "6920-101_P", "6115", 0, 0, 0, 4115, 0, IconID.Icon_BCU, DialogID.DefaultDialog, new System.Guid("8E138B59-DEB6-472A-9EB7-C97B397C4F64"));
            return instance;
        }

        /// <summary>
        /// First rocker channel; DoubleChannel and NextChannel both name Wippe_Aus_K1, so renaming
        /// that class means changing these strings.
        /// </summary>
        [Channel("4EE33EE4-883D-4D82-828C-F35049ACE814", Conditional=false)]
        [Serializable]
        public class Wippe_Ein_K0
            : Channel
        {

           private Wippe_Ein_K0() 
           {
           }

           protected Wippe_Ein_K0(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Wippe_Ein_K0
           /// </summary>
           public static Wippe_Ein_K0 Create()
           {
               Wippe_Ein_K0 instance = new Wippe_Ein_K0();
               // The only channel here that passes a third text, "Text_Wippe", where the others
               // pass null.
               instance.Initialize(ResourceFactory.RManager.GetString("text1_Wippe_Ein"), 1U, ResourceFactory.RManager.GetString("Text_Wippe"), 0U, true, (uint)1, new System.Guid("4EE33EE4-883D-4D82-828C-F35049ACE814"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // Lists Appl0003_Schalter and Appl0005_Dimmer, which
                  // CanIdentifyCommunicationObjects checks for on the first channel.
                  string[] ApplicationNames = {"Appl0003_Schalter", "Appl0004_Taster", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                  return ApplicationNames;
              }
           }


           /// <summary>
           /// Gibt die Kanalbelegungen im Doppelmode an.
           /// </summary>
           public override System.String[] DoubleChannel 
           {
              get
              {
                  // Names the channel that this channel takes over in double mode; the string must
                  // equal the nested class name.
                  string[] DoubleChannelNames = {"Wippe_Aus_K1"};
                  return DoubleChannelNames;
              }
           }


           public override System.String NextChannel 
           {
              get
              {
                  // The chain runs Wippe_Ein_K0, Wippe_Aus_K1, Led_K2, following the sixth
                  // Initialize argument 1, 2, 3 rather than the order of declaration.
                  return "Wippe_Aus_K1";
              }
           }


        } // Wippe_Ein_K0
        
        /// <summary>
        /// The LED channel, last in the NextChannel chain.
        /// </summary>
        [Channel("F6A982FF-0698-495D-97A5-717D30142BD4", Conditional=false)]
        [Serializable]
        public class Led_K2
            : Channel
        {

           private Led_K2() 
           {
           }

           protected Led_K2(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Led_K2
           /// </summary>
           public static Led_K2 Create()
           {
               Led_K2 instance = new Led_K2();
               // The sixth argument is 3, the last position after the two rocker channels.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_Led"), 0U, null, 0U, true, (uint)3, new System.Guid("F6A982FF-0698-495D-97A5-717D30142BD4"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // Appl0040_Led_Farbwechsel is the application CanIdentifyCommunicationObjects
                  // requires on the second channel.
                  string[] ApplicationNames = {"Appl0040_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen", "Appl0041_Led_blinken"};
                  return ApplicationNames;
              }
           }


        } // Led_K2
        
        [Channel("59365239-503B-4533-8A34-0886C4A18645", Conditional=false)]
        [Serializable]
        public class Wippe_Aus_K1
            : Channel
        {

           private Wippe_Aus_K1() 
           {
           }

           protected Wippe_Aus_K1(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Wippe_Aus_K1
           /// </summary>
           public static Wippe_Aus_K1 Create()
           {
               Wippe_Aus_K1 instance = new Wippe_Aus_K1();
               // The sixth argument is 2, placing this channel between the rocker input and the
               // LED.
               instance.Initialize(ResourceFactory.RManager.GetString("text3_Wippe_Aus"), 0U, null, 0U, true, (uint)2, new System.Guid("59365239-503B-4533-8A34-0886C4A18645"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // A subset of Wippe_Ein_K0's list, without Schalter, Dimmer and Jalousie.
                  string[] ApplicationNames = {"Appl0004_Taster", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                  return ApplicationNames;
              }
           }


           public override System.String NextChannel 
           {
              get
              {
                  // Must equal the LED channel's class name so the chain can be followed.
                  return "Led_K2";
              }
           }


        } // Wippe_Aus_K1
        
        
    /// <summary>
    /// Erzeugt ein Speicherabbild für die Komponente des Produktes
    /// </summary>
    /// <param name="ctxt">
    /// Der Kontext, welcher die Umgebung für die Speicherabbilderzeugung charakterisiert
    /// </param>
    /// <param name="data">
    /// Die Daten des Produktes als Teil der Datenbank
    /// </param>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // COMM, PROC and DATA are indices 4, 2 and 3 of MemResources.
            CreateImageContext.MemoryResource dst22025e6d = ctxt.MemResources[4]; /* COMM */
            CreateImageContext.MemoryResource dst416e0fce = ctxt.MemResources[2]; /* PROC */
            CreateImageContext.MemoryResource dst416e0fce1 = ctxt.MemResources[3]; /* DATA */
            
            
            CreateImageContext.Segment seg22025e6d5 = dst22025e6d.GetSegmentById(SegmentId.SegAssocTableStatic); /* Set segment data */
            seg22025e6d5.Data[9] = (byte) 0x0E;
            seg22025e6d5.Data[10] = (byte) 0x10;
            seg22025e6d5.Data[11] = (byte) 0x00;
            // Bytes 9 to 12 are 0E 10 00 00 here, against 00 C0 00 00 in the LED gateways.
            seg22025e6d5.Data[12] = (byte) 0x00; /* set pLayerTable */
            seg22025e6d5.Data[16] = (byte) 231;
            CreateImageContext.Segment seg416e0fce3 = dst416e0fce.GetSegmentById(SegmentId.SegFactoryInitsStatic); /* Allocate segment data */
            // Reserves 2 bytes in the static factory initialization segment of PROC.
            seg416e0fce3.AllocData(2U);
            CreateImageContext.Segment seg416e0fce4 = dst416e0fce1.GetSegmentById(SegmentId.SegProcDataLoad); /* Allocate segment data */
            // Reserves 36 bytes for the procedure data segment in DATA.
            seg416e0fce4.AllocData(36U);
            
            /* process optionals */
            
            ctxt.AllocSystemTimer(3);
            // Reserves three system timers and four user timer table entries, which the LED
            // gateways do not.
            ctxt.AllocUserTimerTabEntries(4);
        } // of the method PreCompileImage
            
    /// <summary>
    /// Erweitert das Speicherabbild für die Komponente des Produktes
    /// </summary>
    /// <param name="ctxt">
    /// Der Kontext, welcher die Umgebung für die Speicherabbilderstellung charakterisiert
    /// </param>
    /// <param name="data">
    /// Die Daten des Produktes als Teil der Datenbank
    /// </param>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource dst730abbd0 = ctxt.MemResources[4]; /* COMM */
            
            
            // Runs after PreCompileImage and appends a 3-byte entry to the static function table.
            CreateImageContext.Segment seg730abbd02 = dst730abbd0.GetSegmentById(SegmentId.SegFunctionTableStatic); /* Add AppProcData ConnectBcu2App Init */
            byte[] appProcDataBcu2AppStATICset22 = new byte[]{(byte) 0xCD, (byte) 0x00, (byte) 0x00};
            // segment data
            uint reloc730abbd028 = seg730abbd02.AllocData((uint) appProcDataBcu2AppStATICset22.Length);
            // The allocation returns the entry's offset, so the bytes land at the end of what the
            // segment already holds.
            Array.Copy(appProcDataBcu2AppStATICset22, 0, seg730abbd02.Data, reloc730abbd028, appProcDataBcu2AppStATICset22.Length);
            // segment reloc
            seg730abbd02.AddRomRelocInfo(reloc730abbd028 + 1U, CreateImageContext.RelocKind.SystemFunctionIndex, CreateImageContext.SystemFunctionIndex.AppProcData_ConnectBcu2App_Init);
        } // of the method PostCompileImage
        
        /// <summary>
        /// Prüft, ob für die angegebenen Kanälen die COs mit hilfe der gesetzten Parameter von alleine identifiziert werden können
        /// </summary>
        /// <param name="ctxt">
        /// Der Kontext, welcher die Umgebung für die Speicherabbilderzeugung charakterisiert
        /// </param>
        /// <param name="data">
        /// Die Daten des Produktes als Teil der Datenbank
        /// </param>
        /// <param name="changeHint">
        /// Die ChangeHint Information
        /// </param>
        /// <param name="channelNumber1">
        /// Der erste Kanal
        /// </param>
        /// <param name="channelNumber2">
        /// Der zweite Kanal
        /// </param>
        /// <returns><code>true</code>, wenn die Identifizierung durchgeführt werden kann</returns>
        public override bool CanIdentifyCommunicationObjects(
            CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, 
            ushort channelNumber1, ushort channelNumber2)
        {
            // Both channel numbers index data.Channels directly; the shown code checks neither
            // their range nor whether an application is set.
            var channelData1 = data.Channels[channelNumber1];
            var channelData2 = data.Channels[channelNumber2];

            // The comparison uses the runtime type name, so renaming an application class turns
            // this result to false without any error.
            if ((channelData1.Application.GetType().Name == "Appl0003_Schalter") ||
                (channelData1.Application.GetType().Name == "Appl0005_Dimmer"))
            {
                // Only a switch or dimmer on the first channel together with the LED colour change
                // on the second allows identification; every other pairing, including swapped
                // channels, returns false.
                if (channelData2.Application.GetType().Name == "Appl0040_Led_Farbwechsel")
                {
                    return true;
                }
            }
            return false;
        } // of the method CanIdentifyCommunicationObjects
    }
}
