/*
 * Defines an on/off switching application that builds its image differently from the dimmer and
 * LED applications. CompileImage places a fixed code block at the start of the App_Code segment
 * and gives that segment base address 0x149. It then overwrites three bytes of the App_Header
 * segment and records six relocations to the sfc_On12 system function at given offsets in the
 * block. Parameters and communication objects are created with the Abs variants rather than the
 * Std ones, and no CreateFunction call is made. The three objects carry fixed values 0xD2 to 0xD4,
 * and the four enum parameters all use ROM address 0x0149 with separate bits.
 */
namespace RenvaTia.DBConvert
{

	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	//********************************************************************************

	[Serializable()]
	[Application("68BA2563-7B8D-4CD0-8CBE-1D395FDBDB6C", 
		Conditional = false)]
	public class Appl0050_Schalten_Ein_Aus : Application
	{
	
	//********************************************************************************

		private Appl0050_Schalten_Ein_Aus()
		{
		}
		
//--------------------------------------------------------------------------------

	public static Appl0050_Schalten_Ein_Aus Create() 
		{
			Appl0050_Schalten_Ein_Aus app = new Appl0050_Schalten_Ein_Aus();
			// The literal 050 is decimal 50, since C# has no octal literals. Unlike the two other
			// applications, the eighth argument here is true.
			app.Initialize(ResourceFactory.RManager.GetString("text3112_Schalten_Ein_Aus"),
				(uint)050,
				(uint)33,
				Status.AVAILABLE, 
				AppType.INFO,
				(ushort)0x1013,
				(byte)0, 
				true, 
				false, 
				new Guid("68BA2563-7B8D-4CD0-8CBE-1D395FDBDB6C"));
			return app;
		}
        
        /// <summary>
        /// The steps must run in this order. The code is copied first, so that the relocation
        /// offsets point into the filled segment. Parameters are applied next, then the object
        /// table is sized and the objects created, and RamFlagPtr is set last.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];		

			// The block is 160 bytes long (20 rows of 8). Every offset passed to AddRomRelocInfo
			// below falls inside it, and the parameters below address its first byte.
			byte[] functionBlock = 
				new byte[] {
			// -- do not remove -----
0x93, 0xC6, 0x01, 0x49, 0xB7, 0xD5, 0x01, 0xD4,
0x04, 0x19, 0x02, 0x20, 0x02, 0x18, 0x02, 0x00,
0xD3, 0x0B, 0x03, 0xD5, 0x06, 0x07, 0x02, 0x11,
0x0D, 0x02, 0x25, 0x20, 0x38, 0x01, 0xD5, 0x06,
0x07, 0x02, 0x06, 0x0D, 0x02, 0x1A, 0x05, 0x02,
0x17, 0x00, 0xD6, 0x29, 0x04, 0xD5, 0x03, 0x4F,
0x20, 0x02, 0xA6, 0x01, 0xB7, 0xD2, 0x4F, 0xCD,
0x0D, 0xB9, 0x10, 0xD6, 0x13, 0xD6, 0x20, 0x15,
0x02, 0xD6, 0x12, 0x04, 0xD5, 0x04, 0xA6, 0x01,
0x20, 0x01, 0x4F, 0xB7, 0xD2, 0x4F, 0xCD, 0x0D,
0xB9, 0x12, 0xD6, 0x11, 0xD6, 0x01, 0xD3, 0x1D,
0x04, 0xD6, 0x16, 0x09, 0xD5, 0x0A, 0xA6, 0x01,
0xB7, 0xD2, 0x4F, 0xCD, 0x0D, 0xB9, 0x20, 0x09,
0x0B, 0xD5, 0x06, 0x4F, 0xB7, 0xD2, 0xCD, 0x0D,
0xB9, 0x14, 0xD6, 0x20, 0x02, 0x15, 0xD6, 0x00,
0xD3, 0x1C, 0x06, 0xD6, 0x16, 0x0D, 0xD5, 0x0A,
0xA6, 0x01, 0xB7, 0xD2, 0x4F, 0xCD, 0x0D, 0xB9,
0x20, 0x09, 0x0F, 0xD5, 0x06, 0x4F, 0xB7, 0xD2,
0xCD, 0x0D, 0xB9, 0x16, 0xD6, 0x81, 0x17, 0xD6,
0x81, 0x10, 0xD6, 0xA6, 0x01, 0xB7, 0xD3, 0x81,
// ----------------------
			};

			// Both the App_Code and the App_Header segments are taken from the HCS08ROM resource,
			// even though the code variable below is named ramSegment.
			CreateImageContext.MemoryResource memRes = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HCS08ROM];
			CreateImageContext.Segment ramSegment;
			
			// The segment is fetched by its id, unlike the dimmer and LED applications, which look
			// up an index first. No index is needed here because CreateFunction is never called.
			ramSegment = memRes.GetSegmentById(CreateImageContext.SegmentId.App_Code);
			// With the base address set to 0x149, the first byte of functionBlock sits at address
			// 0x149. This is the address the four enum parameters declare as
			// AddrAttribute.RomAddr.
			ramSegment.BaseAddr = 0x149;
			// The offset returned by AllocData is not used. The copy that follows always writes at
			// offset 0, which is where the relocation offsets and the parameter address are
			// measured from.
			ramSegment.AllocData((uint)functionBlock.Length);
			// Array.Copy throws if the segment's Data array holds fewer than 160 bytes after the
			// allocation.
			Array.Copy(functionBlock, 0, ramSegment.Data, 0, functionBlock.Length);

			// Positions 19, 20 and 21 of the header segment's data are overwritten with fixed
			// values. Any other header bytes are left as they were.
			CreateImageContext.Segment headerSegment = memRes.GetSegmentById(CreateImageContext.SegmentId.App_Header);
			headerSegment.Data[19] = 0xE2;
			headerSegment.Data[20] = 0x4A;
			headerSegment.Data[21] = 0xE8;

			// Each call records a reference to the sfc_On12 system function at a byte offset
			// inside the code block: 56, 79, 100, 111, 134 and 145, all below the block length of
			// 160. If bytes are inserted into or removed from functionBlock ahead of one of these
			// positions, its offset here must move by the same amount.
			ramSegment.AddRomRelocInfo(56, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
			ramSegment.AddRomRelocInfo(79, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
			ramSegment.AddRomRelocInfo(100, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
			ramSegment.AddRomRelocInfo(111, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
			ramSegment.AddRomRelocInfo(134, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
			ramSegment.AddRomRelocInfo(145, CreateImageContext.RelocKind.RelocSysFuncRef, CreateImageContext.SystemFunctionIndex.sfc_On12);
		
			// Create parameters
			ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);

			// Create objects
			ctxt.AllocCommObjTabEntries(3);
			// The AllocCommObjTabEntries argument of 3 equals the three object classes Obj0, Obj1
			// and Obj2 defined in this class. The table entries are reserved before
			// CreateAbsCommunicationObjects fills them.
			ctxt.CreateAbsCommunicationObjects(
											 ref channel.CommunicationObjectData,
											 ref data, 
											 changeHint);          
			
			// RamFlagPtr is assigned only after the objects exist. 0xD0 sits just below the values
			// 0xD2, 0xD3 and 0xD4 that the three objects pass as their second argument.
			ctxt.RamFlagPtr = 0xD0;

		}	

        //********************************************************************************

        [Serializable()]
        [Object("324945A6-6C83-4763-989F-C49FCE36352A",
                 Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            //********************************************************************************

            private Obj0_Schalten()
            {
            }

            //--------------------------------------------------------------------------------

            public static Obj0_Schalten Create() 
            {
                Obj0_Schalten obj = new Obj0_Schalten();
                // Unlike the objects of the other two applications, this one passes a fixed second
                // argument of 0xD2 and ObjectMemoryLocation.Rom. Those use 0 and Ram.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
                                0x0000, 
                                0xD2,
                                ObjectMemoryLocation.Rom,
                                true,
                                true,
                                false,
                                false,
                                1,
                                ObjectType.Step,
                                new Guid("324945A6-6C83-4763-989F-C49FCE36352A"));
                return obj;
            }
        }


        //********************************************************************************

        [Serializable()]
        [Object("DD339BD7-0125-4CFD-85D6-C0C6FB5E7107",
                 Conditional = false)]
        public class Obj1_Freigabe_Melder : ProdObject
        {
            //********************************************************************************

            private Obj1_Freigabe_Melder()
            {
            }

            //--------------------------------------------------------------------------------

            public static Obj1_Freigabe_Melder Create() 
            {
                Obj1_Freigabe_Melder obj = new Obj1_Freigabe_Melder();
                // This object follows Obj0_Schalten's pattern with index 1, value 0xD3 and the
                // number 2. Its flag pattern differs, while the type stays ObjectType.Step.
                obj.Initialize(ResourceFactory.RManager.GetString("text1968_Freigabe_Melder"),
                                0x0001,
                                0xD3,
                                ObjectMemoryLocation.Rom,
                                true,
                                false,
                                true,
                                false,
                                2,
                                ObjectType.Step,
                                new Guid("DD339BD7-0125-4CFD-85D6-C0C6FB5E7107"));
                return obj;
            }
        }

        //********************************************************************************

        [Serializable()]
        [Object("B17E0D09-4AC2-4268-9914-83BC7B10F34D",
                 Conditional = false)]
        public class Obj2_Freigabe_Lichtfuehler : ProdObject
        {
            //********************************************************************************

            private Obj2_Freigabe_Lichtfuehler()
            {
            }

            //--------------------------------------------------------------------------------

            public static Obj2_Freigabe_Lichtfuehler Create() 
            {
                Obj2_Freigabe_Lichtfuehler obj = new Obj2_Freigabe_Lichtfuehler();
                // The same pattern continues with index 2, value 0xD4 and the number 3. The flags
                // match Obj1_Freigabe_Melder.
                obj.Initialize(ResourceFactory.RManager.GetString("text3115_Freigabe_Lichtfuehler"),
                                0x0002,
                                0xD4,
                                ObjectMemoryLocation.Rom,
                                true,
                                false,
                                true,
                                false,
                                3,
                                ObjectType.Step,
                                new Guid("B17E0D09-4AC2-4268-9914-83BC7B10F34D"));
                return obj;
            }
        }

        //********************************************************************************

        [Serializable()]
        [Parameter("A3D7DA2D-BB9E-4AF7-A935-E1C310C76D4C",
              Conditional = false)]
        public class Par0_Enum : Parameter
        {

            //********************************************************************************

            private Par0_Enum()
                : base()
            {
            }

            //--------------------------------------------------------------------------------

            public static Par0_Enum Create() 
            {
                Par0_Enum param = new Par0_Enum();
                // All four parameters use RomAddr 0x0149, which is the first byte of the copied
                // block, and each covers its own bits: 0x04, 0x03, 0x30 and 0xC0 do not overlap.
                // This one covers 0x04 with default 0x00. It passes null instead of a variable
                // name and false instead of true, so no Variable_Enum class belongs to it.
                param.Initialize(0x0149,
                                AddrAttribute.RomAddr,
                                0x01,
                                (ulong)0x04,
                                0,
                                (long)0x00,
                                ParamType.Enum,
                                ResourceFactory.RManager.GetString("text3116_Schaltobjekt_ist"),
                                null,
                                1,
                                0,
                                false, 
                                new Guid("A3D7DA2D-BB9E-4AF7-A935-E1C310C76D4C"));
                return param;
            }
        }

        //********************************************************************************

        [Serializable()]
        [Parameter("B79727B3-257B-4D4D-94D2-EFDD2A971C26",
              Conditional = false)]
        public class Par1_Enum : Parameter
        {

            //********************************************************************************

            private Par1_Enum()
                : base()
            {
            }

            //--------------------------------------------------------------------------------

            public static Par1_Enum Create() 
            {
                Par1_Enum param = new Par1_Enum();
                // This parameter covers the low two bits (0x03) with default 0x03. Like Par0_Enum,
                // it names no variable class and passes false.
                param.Initialize(0x0149,
                                AddrAttribute.RomAddr,
                                0x01,
                                (ulong)0x03,
                                0,
                                (long)0x03,
                                ParamType.Enum,
                                ResourceFactory.RManager.GetString("text3119_Vorortschiebeschalter"),
                                null,
                                2,
                                0,
                                false, 
                                new Guid("B79727B3-257B-4D4D-94D2-EFDD2A971C26"));
                return param;
            }
        }

        //********************************************************************************
        [Serializable()]
        [Parameter("7A31DE7D-DE83-4C9F-9BF9-20217B8970C3",
              Conditional = false)]
        public class Par2_Enum : Parameter
        {

            //********************************************************************************

            private Par2_Enum()
                : base()
            {
            }

            //--------------------------------------------------------------------------------

            public static Par2_Enum Create() 
            {
                Par2_Enum param = new Par2_Enum();
                // This parameter covers bits 4 and 5 (0x30) with default 0x10. The keys of
                // Var2_Bei_Melder_Freigabe are 0x00, 0x10 and 0x20, all inside 0x30, and the
                // default is the second of them.
                param.Initialize(0x0149,
                                AddrAttribute.RomAddr,
                                0x01,
                                (ulong)0x30,
                                0,
                                (long)0x10,
                                ParamType.Enum,
                                ResourceFactory.RManager.GetString("text3124_Bei_Melder_Freigabe"),
                                "Var2_Bei_Melder_Freigabe",
                                3,
                                0,
                                true, 
                                new Guid("7A31DE7D-DE83-4C9F-9BF9-20217B8970C3"));
                return param;
            }
        }

        //********************************************************************************
        [Serializable()]
        [Variable("0C6FEAFB-B886-45EB-946E-7ED17BDFD8B6")]
        public class Var2_Bei_Melder_Freigabe : Variable_Enum
        {
            private Var2_Bei_Melder_Freigabe()
            { }

            public static Var2_Bei_Melder_Freigabe Create() 
            {
                Var2_Bei_Melder_Freigabe variable = new Var2_Bei_Melder_Freigabe();
                // The three labels repeat those of Var3_Bei_Melder_Sperren, but the keys 0x00,
                // 0x10 and 0x20 sit in this parameter's bits 4 and 5.
                OptionStruct optsarr = new OptionStruct();
                optsarr[0x00] = ResourceFactory.RManager.GetString("text3125_kein_Telegramm");
                optsarr[0x10] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");
                optsarr[0x20] = ResourceFactory.RManager.GetString("text3127_Aus_Telegramm");
                variable.Initialize(optsarr,
          new Guid("0C6FEAFB-B886-45EB-946E-7ED17BDFD8B6"));
                return variable;
            }
        }

        //********************************************************************************

        [Serializable()]
        [Parameter("E71DF58A-4F16-41FE-884A-403C05A4A53A",
              Conditional = false)]
        public class Par3_Enum : Parameter
        {

            //********************************************************************************

            private Par3_Enum()
                : base()
            {
            }

            //--------------------------------------------------------------------------------

            public static Par3_Enum Create() 
            {
                Par3_Enum param = new Par3_Enum();
                // This parameter covers the top two bits (0xC0) with default 0x80. That default
                // equals the 0x80 key in Var3_Bei_Melder_Sperren, and together with the other
                // three values every bit of the byte is assigned.
                param.Initialize(0x0149,
                                AddrAttribute.RomAddr,
                                0x01,
                                (ulong)0xC0,
                                0,
                                (long)0x80,
                                ParamType.Enum,
                                ResourceFactory.RManager.GetString("text3128_Bei_Melder_Sperren"),
                                "Var3_Bei_Melder_Sperren",
                                4,
                                0,
                                true, 
                                new Guid("E71DF58A-4F16-41FE-884A-403C05A4A53A"));
                return param;
            }
        }

        //********************************************************************************
        [Serializable()]
        [Variable("AF699197-7DA8-47B3-B2AD-D399338D2658")]
        public class Var3_Bei_Melder_Sperren : Variable_Enum
        {
            private Var3_Bei_Melder_Sperren()
            { }

            public static Var3_Bei_Melder_Sperren Create() 
            {
                Var3_Bei_Melder_Sperren variable = new Var3_Bei_Melder_Sperren();
                // The keys are Var2_Bei_Melder_Freigabe's keys shifted left by two, so 0x10
                // becomes 0x40 and 0x20 becomes 0x80. This keeps each choice inside 0xC0.
                OptionStruct optsarr = new OptionStruct();
                optsarr[0x00] = ResourceFactory.RManager.GetString("text3125_kein_Telegramm");
                optsarr[0x40] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");
                optsarr[0x80] = ResourceFactory.RManager.GetString("text3127_Aus_Telegramm");
                variable.Initialize(optsarr,
          new Guid("AF699197-7DA8-47B3-B2AD-D399338D2658"));
                return variable;
            }
        }
    }
}
