/*
 * Describes a BCU1 product with four input channels and what it adds during image building. Create
 * loads the product's data through Initialize. PreCompileImage sets mask-version bytes in memory
 * resource 4, reserves user parameter space in resources 2 and 3 and requests timers.
 * PostCompileImage appends a three-byte call to the SystemCode segment and registers a relocation
 * against sfLoadBitPattern for its address bytes. The channels are linked by class name through
 * NextChannel from Eingang_1_K0 to Eingang_4_K3, and the first and third also name their successor
 * in DoubleChannel.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
   /// <summary>
   /// Kind     : Schalten
   /// RCPCH    : 1430
   /// DRV      : 6956
   /// SC NO    : 6956EB
   /// PM Status: Released
   /// </summary>
   [Serializable, Product("BCU1", "71F32F82-895A-4FF7-AE91-D1B874946095", Conditional = false)]
   public class Pr_BCU1_6956EB_Binaereingang_4230V_EB : Product
   {
      /// <summary>
      /// Private, so instances come only from Create, which pairs construction with the Initialize
      /// call.
      /// </summary>
      private Pr_BCU1_6956EB_Binaereingang_4230V_EB()
         : base()
      {
      }

      /// <summary>
      /// Hides the base static Create; only a call written against this class name returns this
      /// product.
      /// </summary>
      new
      public static Pr_BCU1_6956EB_Binaereingang_4230V_EB Create()
      {
         Pr_BCU1_6956EB_Binaereingang_4230V_EB prod = new Pr_BCU1_6956EB_Binaereingang_4230V_EB();

         // Takes the same argument order as the other products' Initialize calls, but with
         // ProductType.Binaerzwrganz, and with 0 in the byte slot where the product above passes
         // 1.
         prod.Initialize
            (ResourceFactory.RManager.GetString ("text1430_Binaereingang_4230V_EB"),
             BCUType.None,

             0x00001B2Cu,
             "6956EB",
             0x00000011u,
             ProductType.Binaerzwrganz,
             0x00006956u,
             Status.Released,
             #region Genehmigungen ...
             "6956EB",
             "",
             "6956",
             #endregion
             #region Vergabe von Fehlercodes nach EIBA-Norm 2.1 ...
             0u,
             0,
             0,
             #endregion
             (ushort)0x1013,

             (byte)0,

             IconID.None,
             DialogID.Standard,
             new Guid ("71F32F82-895A-4FF7-AE91-D1B874946095"));

         return prod;
      }

      public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];
         CreateImageContext.MemoryResource mt = ctxt.MemResources[2];
         CreateImageContext.MemoryResource md = ctxt.MemResources[3];

         #region Update pdb00
         CreateImageContext.Segment s;
         s = mr0.GetSegmentById(CreateImageContext.SegmentId.MaskVersion);
         // With o_M1 = 9 the writes hit Data[9] to Data[12] and Data[16], leaving 13 to 15
         // untouched, so the segment must be at least 17 bytes long.
         int o_M1 = 9;
         s.Data[o_M1 + 0] = 0x02; // M1 (M_T)
         s.Data[o_M1 + 1] = 0x10; // M1-Result (M_VER)
         s.Data[o_M1 + 2] = 0x00;	// M1 (M_T)
         s.Data[o_M1 + 3] = 0x00;	// M1-Result (M_VER)
         s.Data[o_M1 + 7] = 0xE7;	//Security
         #endregion

         #region Update L-Data mask
         CreateImageContext.Segment mark = mt.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         // Reserves 2 bytes in resource 2's user parameter segment and, below, 36 in resource 3's;
         // the returned offsets are not kept.
         mark.AllocData(2);
         #endregion

         #region Update 2.1-Daten
         CreateImageContext.Segment dseg = md.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         dseg.AllocData(36);
         #endregion

         // Requests timers with the same 3 and 4 used by the other PreCompileImage methods that
         // make these calls.
         ctxt.AllocSystemTimer(3);
         ctxt.AllocUserTimerTabEntries(4);
      }

      public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];

         #region Add fix bytes to code segment 02 ...
         // The call is appended after whatever the SystemCode segment already holds, so its offset
         // is known only once AllocData returns.
         CreateImageContext.Segment seg0 = mr0.GetSegmentById(CreateImageContext.SegmentId.SystemCode);

         uint b_0151;
         uint b_0154;
         byte[] clnc_lock = new byte[]
            {
               0xCD, // CALL
               0x00, // Adresse wird bei Compilierung eingefügt
               0x00
            };
         // AllocData returns the start of the three new bytes; if it returns 0x20, the opcode sits
         // at 0x20 and the zero address bytes at 0x21 and 0x22.
         b_0151 = seg0.AllocData((uint) clnc_lock.Length);
         Array.Copy (clnc_lock, 0, seg0.Data, (int) b_0151, clnc_lock.Length);

         // Adds 1 to skip the opcode, giving 0x21 in that example, the first address byte.
         b_0154 = b_0151 + 1;

         // Registers that byte for an AbsAddrLo relocation against sfLoadBitPattern.
         seg0.AddRomRelocInfo (b_0154, CreateImageContext.RelocKind.AbsAddrLo, CreateImageContext.SystemFunctionIndex.sfLoadBitPattern);
         #endregion
      }

      /// <summary>
      /// First channel in the NextChannel chain; it and Eingang_3_K2 are the two that pass a second
      /// resource text to Initialize and declare a DoubleChannel.
      /// </summary>
      [Serializable, Channel("D50F7C7A-C062-424C-B8C2-FDE3F0654097", Conditional = false)]
      public class Eingang_1_K0 : Channel
      {
         private Eingang_1_K0()
            : base()
         {
         }

         /// <summary>
         /// Hands serialized state to the base constructor so a formatter can rebuild the channel.
         /// </summary>
         protected Eingang_1_K0(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_1_K0 Create()
         {
            Eingang_1_K0 chan = new Eingang_1_K0();

            // Across the four channels the first uint argument runs 0u to 3u and the integer 1 to
            // 4, in chain order.
            chan.Initialize
               (ResourceFactory.RManager.GetString ("Text_Eingang_1"),
                0u,
                ResourceFactory.RManager.GetString ("Text_Eingang_1_2"),
                0u,
                true,
                1,
                new Guid ("D50F7C7A-C062-424C-B8C2-FDE3F0654097"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Six applications; Eingang_2_K1 offers this same list without Appl0007_Jalousie.
               return new string[]
                  {
                     "Appl0004_Taster",
                     "Appl0006_Dimmer",
                     "Appl0007_Jalousie",
                     "Appl0010_Lichtwertspeicher",
                     "Appl0011_Lichtszene",
                     "Appl0001_Inaktiv"
                  };
            }
         }

         public override string[] DoubleChannel
         {
            get
            {
               // Names the sibling class by string, so renaming Eingang_2_K1 means updating this
               // entry and NextChannel by hand.
               return new string[]
                  {
                     "Eingang_2_K1"
                  };
            }
         }

         public override string NextChannel
         {
            get
            {
               // Returns the following channel's class name; the chain goes on from Eingang_2_K1
               // to Eingang_3_K2 and Eingang_4_K3.
               return "Eingang_2_K1";
            }
         }
      }

      [Serializable, Channel("F2B87B58-2A07-4390-9256-C3F26C1371D9", Conditional = false)]
      public class Eingang_2_K1 : Channel
      {
         private Eingang_2_K1()
            : base()
         {
         }

         protected Eingang_2_K1(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_2_K1 Create()
         {
            Eingang_2_K1 chan = new Eingang_2_K1();

            // Passes 1u and 2 where Eingang_1_K0 passed 0u and 1, with an empty second text and 0u
            // after it.
            chan.Initialize
               (ResourceFactory.RManager.GetString ("Text_Eingang_2"),
                1u,
                "",
                0u,
                true,
                2,
                new Guid ("F2B87B58-2A07-4390-9256-C3F26C1371D9"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // A new array on each read; the same five entries appear in Eingang_4_K3.
               return new string[]
                  {
                     "Appl0004_Taster",
                     "Appl0006_Dimmer",
                     "Appl0010_Lichtwertspeicher",
                     "Appl0011_Lichtszene",
                     "Appl0001_Inaktiv"
                  };
            }
         }

         public override string NextChannel
         {
            get
            {
               // Continues the chain; this class declares no DoubleChannel, unlike the channel
               // before it.
               return "Eingang_3_K2";
            }
         }
      }

      [Serializable, Channel("07E76906-1A74-45D8-B371-B44BF38B38C5", Conditional = false)]
      public class Eingang_3_K2 : Channel
      {
         private Eingang_3_K2()
            : base()
         {
         }

         protected Eingang_3_K2(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_3_K2 Create()
         {
            Eingang_3_K2 chan = new Eingang_3_K2();

            // The only channel here that passes 1u in the fourth position, together with its
            // second text key.
            chan.Initialize
               (ResourceFactory.RManager.GetString ("text1434_Eingang_3"),
                2u,
                ResourceFactory.RManager.GetString ("text1435_Eingang_3_4"),
                1u,
                true,
                3,
                new Guid ("07E76906-1A74-45D8-B371-B44BF38B38C5"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Same six applications as Eingang_1_K0, including Appl0007_Jalousie.
               return new string[]
                  {
                     "Appl0004_Taster",
                     "Appl0006_Dimmer",
                     "Appl0007_Jalousie",
                     "Appl0010_Lichtwertspeicher",
                     "Appl0011_Lichtszene",
                     "Appl0001_Inaktiv"
                  };
            }
         }

         public override string[] DoubleChannel
         {
            get
            {
               // Pairs this channel with Eingang_4_K3, as Eingang_1_K0 pairs with Eingang_2_K1.
               return new string[]
                  {
                     "Eingang_4_K3"
                  };
            }
         }

         public override string NextChannel
         {
            get
            {
               return "Eingang_4_K3";
            }
         }
      }

      /// <summary>
      /// Last channel reached by the chain; it overrides neither NextChannel nor DoubleChannel.
      /// </summary>
      [Serializable, Channel("E35B5498-982D-405D-BF46-5A59384665B2", Conditional = false)]
      public class Eingang_4_K3 : Channel
      {
         private Eingang_4_K3()
            : base()
         {
         }

         protected Eingang_4_K3(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_4_K3 Create()
         {
            Eingang_4_K3 chan = new Eingang_4_K3();

            // 3u and 4 complete the sequence started by Eingang_1_K0's 0u and 1.
            chan.Initialize
               (ResourceFactory.RManager.GetString ("text1436_Eingang_4"),
                3u,
                "",
                0u,
                true,
                4,
                new Guid ("E35B5498-982D-405D-BF46-5A59384665B2"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               return new string[]
                  {
                     "Appl0004_Taster",
                     "Appl0006_Dimmer",
                     "Appl0010_Lichtwertspeicher",
                     "Appl0011_Lichtszene",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }
   }
}
