using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#pragma warning disable 1591 // no comment warnings

namespace RenvaTia.DBConvert
{

	#region Product class Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG
	/// <summary>
	/// Product definition class <b>Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG</b>.<br/>
	/// <p>GUID: C37402FA-8EF6-401B-A679-1535CE6E739B</p>
	/// </summary>
	[System.Serializable]
	[Product( "BCU1" , "C37402FA-8EF6-401B-A679-1535CE6E739B" )]
	public class Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG : Product
	{
		#region Constructor, Create

		private Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG() {}

		/// <summary>
		/// Creates a new instance of Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG
		/// </summary>
		public static Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG Create()
		{
			Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG obj = new Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG();
			obj.Initialize( ResourceFactory.RManager.GetString("text1544_Schaltaktor_4f_6A_REG"), RenvaTia.PDBEnums.BCUType.BCU1, 16995, "6995-101",
	17, RenvaTia.PDBEnums.ProductType.BCU1, 38145, RenvaTia.PDBEnums.Status.Preferred, "6995-101", "",
	"6995_101", 0, 16794211, -1782710272, 4115, 0, RenvaTia.PDBEnums.IconID.Default, RenvaTia.PDBEnums.DialogID.Standard, new System.Guid("C37402FA-8EF6-401B-A679-1535CE6E739B"));
			return obj;
		}

		#endregion

		#region CompileImage

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			#region user code section 1 20170007138 (do not change)

			CreateImageContext.MemoryResource sysMem = ctxt.MemResources[4];
			CreateImageContext.MemoryResource cmdTabMem = ctxt.MemResources[2];
			CreateImageContext.MemoryResource tabMem = ctxt.MemResources[3];
			CreateImageContext.Segment sysseg = sysMem.GetSegmentById(CreateImageContext.SegmentId.LocDataReadOnly_0010);

			sysseg.Data[9] = 0x13;
			sysseg.Data[10] = 0x10;
			sysseg.Data[11] = 0;
			sysseg.Data[12] = 0;
			sysseg.Data[16] = 0xe7;
			CreateImageContext.Segment cmd = cmdTabMem.GetSegmentById(CreateImageContext.SegmentId.CmdTabEntry_0040);
			cmd.AllocData(2); // Command-Zentralfunktion (Interrupt) + Zeitbasis (Interrupt)

			CreateImageContext.Segment tabseg = tabMem.GetSegmentById(CreateImageContext.SegmentId.CmdTabEntry_0040);
			tabseg.AllocData(36);
			
			ctxt.AllocSystemTimer(3); // 3 Systemtimer (Zentral, 2x je Kanal), fuer alle Kanaele die gleiche Nummern verw.
			ctxt.AllocUserTimerTabEntries(4); // 4 Userspecific-Timer (Command) => CommandZentral + Kanalapplication dazu
			#endregion //user code section 1
		}

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			#region user code section 2 20170007138 (do not change)

			CreateImageContext.MemoryResource userMem = ctxt.MemResources[4];
			CreateImageContext.Segment sysseg = userMem.GetSegmentById(CreateImageContext.SegmentId.Jmp7600UserspecFuncRelr_0016);

			// 7600 Userspecific function
			byte[] data7600 =
				{
					(byte)0xA6, (byte) 0x02, // ld a,#$02
					
					//	btjt	Bit_Event_Flag1,# keyEvent,
					(byte)0xCD, (byte) 0x0 , (byte) 0x0 , // (reloc sys jmp untility : bit test jump)
					(byte)0x24, (byte) 0x43, (byte)0x0E, (byte)0xCF, (byte)0x35, (byte)0xBE, (byte)0xCE, (byte)0xE6,
					(byte)0xDB, (byte)0x44, (byte)0xB6, (byte)0xDF, (byte)0xE4, (byte)0x20, (byte)0x22, (byte)0x12,
					(byte)0x26, (byte)0x05, (byte)0x25, (byte)0x0E, (byte)0x0D, (byte)0xCF, (byte)0x0B, (byte)0x3C,
					(byte)0xCE, (byte)0x05, (byte)0xCE, (byte)0x04, (byte)0x15, (byte)0xCE, (byte)0x1C, (byte)0xCF,
					(byte)0x20, (byte)0x23, (byte)0x9F, (byte)0x27, (byte)0x06, (byte)0x6C, (byte)0xDB, (byte)0xAA,
					(byte)0xFC, (byte)0x20, (byte)0x04, (byte)0x6F, (byte)0xDB, (byte)0xAA, (byte)0xF8, (byte)0xCD,
					(byte)0x3D, (byte)0x35, (byte)0xAE, (byte)0x14, (byte)0xAD, (byte)0x0A, (byte)0x1E, (byte)0xCF,
					(byte)0x20, (byte)0xDD, (byte)0x1F, (byte)0xCF, (byte)0x1D, (byte)0x02, (byte)0xAE, (byte)0x3C,
					(byte)0xA6, (byte)0x21, (byte)0xCD, (byte)0x0 , (byte)0x0 // call  sy_command_central_fkt
				};

			uint item7600Offset = sysseg.AllocData((uint)data7600.Length);
			System.Array.Copy(data7600, 0, sysseg.Data, item7600Offset, data7600.Length);
			sysseg.AddRomRelocInfo(item7600Offset + 3, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.BitTestJump);
			sysseg.AddRomRelocInfo(item7600Offset + 53, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.RefreshWatchdog);
			sysseg.AddRomRelocInfo(item7600Offset + 72, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.CallCommandCentralFunc);

			#endregion //user code section 2
		}

		#endregion

		#region Channel class Ausgang_A_K0
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "CB579678-A666-48EF-8EA0-063A67FBD0F1" )]
		public  class Ausgang_A_K0 : Channel
		{
			#region Constructor, Create
			Ausgang_A_K0() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_A_K0
			/// </summary>
			public static Ausgang_A_K0 Create()
			{
				Ausgang_A_K0 obj = new Ausgang_A_K0();
				obj.Initialize( ResourceFactory.RManager.GetString("text1509_Ausgang_A"), 0, "", 0, true, 1,  new System.Guid("CB579678-A666-48EF-8EA0-063A67FBD0F1"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_A_K0
			/// </summary>
			protected Ausgang_A_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0028_Schalten_minimal",
		                "Appl0020_Schalten",
		                "Appl0021_Treppenlichtfunktion",
		                "Appl0022_Ein__Ausschaltverzoegerung",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_B_K1
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "179E746E-7E3C-484C-8EFE-28A0FAD72B6B" )]
		public  class Ausgang_B_K1 : Channel
		{
			#region Constructor, Create
			Ausgang_B_K1() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_B_K1
			/// </summary>
			public static Ausgang_B_K1 Create()
			{
				Ausgang_B_K1 obj = new Ausgang_B_K1();
				obj.Initialize( ResourceFactory.RManager.GetString("text1511_Ausgang_B"), 1, "", 0, true, 2,  new System.Guid("179E746E-7E3C-484C-8EFE-28A0FAD72B6B"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_B_K1
			/// </summary>
			protected Ausgang_B_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0028_Schalten_minimal",
		                "Appl0020_Schalten",
		                "Appl0021_Treppenlichtfunktion",
		                "Appl0022_Ein__Ausschaltverzoegerung",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_C_K2
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "F3846DB7-8755-480E-92DC-4DC506542C59" )]
		public  class Ausgang_C_K2 : Channel
		{
			#region Constructor, Create
			Ausgang_C_K2() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_C_K2
			/// </summary>
			public static Ausgang_C_K2 Create()
			{
				Ausgang_C_K2 obj = new Ausgang_C_K2();
				obj.Initialize( ResourceFactory.RManager.GetString("text1527_Ausgang_C"), 2, "", 0, true, 3,  new System.Guid("F3846DB7-8755-480E-92DC-4DC506542C59"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_C_K2
			/// </summary>
			protected Ausgang_C_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0028_Schalten_minimal",
		                "Appl0020_Schalten",
		                "Appl0021_Treppenlichtfunktion",
		                "Appl0022_Ein__Ausschaltverzoegerung",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_D_K3
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "0A69E5AD-D691-471D-9FA9-DDEDA2A202F0" )]
		public  class Ausgang_D_K3 : Channel
		{
			#region Constructor, Create
			Ausgang_D_K3() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_D_K3
			/// </summary>
			public static Ausgang_D_K3 Create()
			{
				Ausgang_D_K3 obj = new Ausgang_D_K3();
				obj.Initialize( ResourceFactory.RManager.GetString("text1529_Ausgang_D"), 3, "", 0, true, 4,  new System.Guid("0A69E5AD-D691-471D-9FA9-DDEDA2A202F0"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_D_K3
			/// </summary>
			protected Ausgang_D_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0028_Schalten_minimal",
		                "Appl0020_Schalten",
		                "Appl0021_Treppenlichtfunktion",
		                "Appl0022_Ein__Ausschaltverzoegerung",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
	}
	#endregion

	#region Product class Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung
	/// <summary>
	/// Product definition class <b>Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung</b>.<br/>
	/// <p>GUID: 8A726512-8021-44C9-815D-67C19E215094</p>
	/// </summary>
	[System.Serializable]
	[Product( "BCU1" , "8A726512-8021-44C9-815D-67C19E215094" )]
	public class Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung : Product
	{
		#region Constructor, Create

		private Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung() {}

		/// <summary>
		/// Creates a new instance of Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung
		/// </summary>
		public static Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung Create()
		{
			Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung obj = new Pr_BCU1_6995_101_Schaltaktor_4f_6A_REG_Lueftung();
			obj.Initialize( ResourceFactory.RManager.GetString("text1549_Schaltaktor_4f_6A_REG_Lueftung"), RenvaTia.PDBEnums.BCUType.BCU1, 26995, "6995-101",
	17, RenvaTia.PDBEnums.ProductType.BCU1, 38145, RenvaTia.PDBEnums.Status.Preferred, "6995-101", "",
	"6995_101", 5, 16804211, -1782710272, 4115, 0, RenvaTia.PDBEnums.IconID.Default, RenvaTia.PDBEnums.DialogID.Standard, new System.Guid("8A726512-8021-44C9-815D-67C19E215094"));
			return obj;
		}

		#endregion

		#region CompileImage

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			#region user code section 1 20170007138 (do not change)

			CreateImageContext.MemoryResource sysMem = ctxt.MemResources[4];
			CreateImageContext.MemoryResource cmdTabMem = ctxt.MemResources[3];

			CreateImageContext.Segment sysseg = sysMem.GetSegmentById(CreateImageContext.SegmentId.LocDataReadOnly_0010);
			sysseg.Data[9] = 0x13;
			sysseg.Data[10] = 0x10;
			sysseg.Data[11] = 0;
			sysseg.Data[12] = 0;
			sysseg.Data[16] = 0xef;
			#endregion //user code section 1
		}

		#endregion

		#region Channel class Lueftung_K0
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "33072B3C-07BC-4B05-AC02-8F2E4E4381C1" )]
		public  class Lueftung_K0 : Channel
		{
			#region Constructor, Create
			Lueftung_K0() {}
	
			/// <summary>
			/// Creates a new instance of Lueftung_K0
			/// </summary>
			public static Lueftung_K0 Create()
			{
				Lueftung_K0 obj = new Lueftung_K0();
				obj.Initialize( ResourceFactory.RManager.GetString("text1550_Lueftung"), 0, "", 0, true, 1,  new System.Guid("33072B3C-07BC-4B05-AC02-8F2E4E4381C1"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Lueftung_K0
			/// </summary>
			protected Lueftung_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0038_Lueftung_Schalten",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
	}
	#endregion

	#region Product class Pr_BCU1_6995_Jalousieaktor_22f_6A_REG
	/// <summary>
	/// Product definition class <b>Pr_BCU1_6995_Jalousieaktor_22f_6A_REG</b>.<br/>
	/// <p>GUID: FF305AB9-1E3D-41CF-A907-8489C39AF72A</p>
	/// </summary>
	[System.Serializable]
	[Product( "BCU1" , "FF305AB9-1E3D-41CF-A907-8489C39AF72A" )]
	public class Pr_BCU1_6995_Jalousieaktor_22f_6A_REG : Product
	{
		#region Constructor, Create

		private Pr_BCU1_6995_Jalousieaktor_22f_6A_REG() {}

		/// <summary>
		/// Creates a new instance of Pr_BCU1_6995_Jalousieaktor_22f_6A_REG
		/// </summary>
		public static Pr_BCU1_6995_Jalousieaktor_22f_6A_REG Create()
		{
			Pr_BCU1_6995_Jalousieaktor_22f_6A_REG obj = new Pr_BCU1_6995_Jalousieaktor_22f_6A_REG();
			obj.Initialize( ResourceFactory.RManager.GetString("text1537_Jalousieaktor_22f_6A_REG"), RenvaTia.PDBEnums.BCUType.BCU1, 6995, "6995",
	17, RenvaTia.PDBEnums.ProductType.BCU1, 27029, RenvaTia.PDBEnums.Status.Preferred, "6995", "",
	"6995", 0, 16784211, -1782710272, 4115, 0, RenvaTia.PDBEnums.IconID.Default, RenvaTia.PDBEnums.DialogID.Standard, new System.Guid("FF305AB9-1E3D-41CF-A907-8489C39AF72A"));
			return obj;
		}

		#endregion

		#region CompileImage

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			#region user code section 1 20170007138 (do not change)

			CreateImageContext.MemoryResource sysMem = ctxt.MemResources[4];
			CreateImageContext.MemoryResource cmdTabMem = ctxt.MemResources[2];
			CreateImageContext.MemoryResource tabMem = ctxt.MemResources[3];
			CreateImageContext.Segment sysseg = sysMem.GetSegmentById(CreateImageContext.SegmentId.LocDataReadOnly_0010);

			sysseg.Data[9] = 0x13;
			sysseg.Data[10] = 0x10;
			sysseg.Data[11] = 0;
			sysseg.Data[12] = 0;
			sysseg.Data[16] = 0xe7;
			CreateImageContext.Segment cmd = cmdTabMem.GetSegmentById(CreateImageContext.SegmentId.CmdTabEntry_0040);
			cmd.AllocData(2); // Command-Zentralfunktion (Interrupt) + Zeitbasis (Interrupt)

			CreateImageContext.Segment tabseg = tabMem.GetSegmentById(CreateImageContext.SegmentId.CmdTabEntry_0040);
			tabseg.AllocData(36);
			
			ctxt.AllocSystemTimer(3); // 3 Systemtimer (Zentral, 2x je Kanal), fuer alle Kanaele die gleiche Nummern verw.
			ctxt.AllocUserTimerTabEntries(4); // 4 Userspecific-Timer (Command) => CommandZentral + Kanalapplication dazu
			#endregion //user code section 1
		}

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			#region user code section 2 20170007138 (do not change)

			CreateImageContext.MemoryResource userMem = ctxt.MemResources[4];
			CreateImageContext.Segment sysseg = userMem.GetSegmentById(CreateImageContext.SegmentId.Jmp7600UserspecFuncRelr_0016);

			// 7600 Userspecific function
			byte[] data7600 =
				{
					(byte)0xA6, (byte) 0x02, // ld a,#$02
					
					//	btjt	Bit_Event_Flag1,# keyEvent,
					(byte)0xCD, (byte) 0x0 , (byte) 0x0 , // (reloc sys jmp untility : bit test jump)
					(byte)0x24, (byte) 0x51, (byte)0x0E, (byte)0xCF, (byte)0x43, (byte)0xBE, (byte)0xCE, (byte)0xE6,
					(byte)0xDB, (byte)0x44, (byte)0xB6, (byte)0xDF, (byte)0xE4, (byte)0x20, (byte)0x22, (byte)0x12,
					(byte)0x26, (byte)0x05, (byte)0x25, (byte)0x0E, (byte)0x0D, (byte)0xCF, (byte)0x0B, (byte)0x3C,
					(byte)0xCE, (byte)0x05, (byte)0xCE, (byte)0x04, (byte)0x15, (byte)0xCE, (byte)0x1C, (byte)0xCF,
					(byte)0x20, (byte)0x31, (byte)0x9F, (byte)0x27, (byte)0x08, (byte)0x6C, (byte)0xDB, (byte)0xAD,
					(byte)0x15, (byte)0xAA, (byte)0xFC, (byte)0x20, (byte)0x06, (byte)0x6F, (byte)0xDB, (byte)0xAD,
					(byte)0x0D, (byte)0xAA, (byte)0xF8, (byte)0xCD, (byte)0x3D, (byte)0x35, (byte)0xAE, (byte)0x14,
					(byte)0xAD, (byte)0x14, (byte)0x1E, (byte)0xCF, (byte)0x20, (byte)0xD9, (byte)0x44, (byte)0x22,
					(byte)0x04, (byte)0x26, (byte)0x04, (byte)0x25, (byte)0x02, (byte)0xAA, (byte)0x02, (byte)0x81,
					(byte)0x1F, (byte)0xCF, (byte)0x1D, (byte)0x02, (byte)0xAE, (byte)0x3C, (byte)0xA6, (byte)0x21,
					(byte)0xCD, (byte)0x0 , (byte)0x0 // call  sy_command_central_fkt
				};

			uint item7600Offset = sysseg.AllocData((uint)data7600.Length);
			System.Array.Copy(data7600, 0, sysseg.Data, item7600Offset, data7600.Length);
			sysseg.AddRomRelocInfo(item7600Offset + 3, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.BitTestJump);
			sysseg.AddRomRelocInfo(item7600Offset + 57, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.RefreshWatchdog);
			sysseg.AddRomRelocInfo(item7600Offset + 86, CreateImageContext.RelocKind.CALL, CreateImageContext.SystemFunctionIndex.CallCommandCentralFunc);

			#endregion //user code section 2
		}

		#endregion

		#region Channel class Ausgang_A1_K0
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "D7C32AE8-ADF7-4DDC-9C5F-A49A38744DCB" )]
		public  class Ausgang_A1_K0 : Channel
		{
			#region Constructor, Create
			Ausgang_A1_K0() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_A1_K0
			/// </summary>
			public static Ausgang_A1_K0 Create()
			{
				Ausgang_A1_K0 obj = new Ausgang_A1_K0();
				obj.Initialize( ResourceFactory.RManager.GetString("text1538_Ausgang_A1"), 0, ResourceFactory.RManager.GetString("text1509_Ausgang_A"), 0, true, 1,  new System.Guid("D7C32AE8-ADF7-4DDC-9C5F-A49A38744DCB"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_A1_K0
			/// </summary>
			protected Ausgang_A1_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0024_Jalousie",
		                "Appl0001_Inaktiv",
		            };
		        }
		    }
			#endregion
			#region Double Channel

			/// <summary>
			/// Double Channels reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] DoubleChannel
		    {
		        get
		        {
		            return new string[]
		            {
		                "Ausgang_A2_K1",
		            };
		        }
		    }
			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_A2_K1
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "99283A2E-2132-4350-9EDB-1ADCCB393B0B" )]
		public  class Ausgang_A2_K1 : Channel
		{
			#region Constructor, Create
			Ausgang_A2_K1() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_A2_K1
			/// </summary>
			public static Ausgang_A2_K1 Create()
			{
				Ausgang_A2_K1 obj = new Ausgang_A2_K1();
				obj.Initialize( ResourceFactory.RManager.GetString("text1540_Ausgang_A2"), 0, "", 0, true, 2,  new System.Guid("99283A2E-2132-4350-9EDB-1ADCCB393B0B"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_A2_K1
			/// </summary>
			protected Ausgang_A2_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0001_Inaktiv",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_B1_K2
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "EA6F0B05-10B5-4B0C-A2F2-934B2969358C" )]
		public  class Ausgang_B1_K2 : Channel
		{
			#region Constructor, Create
			Ausgang_B1_K2() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_B1_K2
			/// </summary>
			public static Ausgang_B1_K2 Create()
			{
				Ausgang_B1_K2 obj = new Ausgang_B1_K2();
				obj.Initialize( ResourceFactory.RManager.GetString("text1541_Ausgang_B1"), 1, ResourceFactory.RManager.GetString("text1511_Ausgang_B"), 1, true, 3,  new System.Guid("EA6F0B05-10B5-4B0C-A2F2-934B2969358C"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_B1_K2
			/// </summary>
			protected Ausgang_B1_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0024_Jalousie",
		                "Appl0001_Inaktiv",
		            };
		        }
		    }
			#endregion
			#region Double Channel

			/// <summary>
			/// Double Channels reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] DoubleChannel
		    {
		        get
		        {
		            return new string[]
		            {
		                "Ausgang_B2_K3",
		            };
		        }
		    }
			#endregion
		}
#endif //DBCONVERT
		#endregion
		#region Channel class Ausgang_B2_K3
#if DBCONVERT
		/// <summary>
		/// Channel create and copy functions
		/// </summary>
		[System.Serializable]
		[Channel( "E22A4F94-AEF2-4079-9E3E-46B7D21A9C35" )]
		public  class Ausgang_B2_K3 : Channel
		{
			#region Constructor, Create
			Ausgang_B2_K3() {}
	
			/// <summary>
			/// Creates a new instance of Ausgang_B2_K3
			/// </summary>
			public static Ausgang_B2_K3 Create()
			{
				Ausgang_B2_K3 obj = new Ausgang_B2_K3();
				obj.Initialize( ResourceFactory.RManager.GetString("text1543_Ausgang_B2"), 0, "", 0, true, 4,  new System.Guid("E22A4F94-AEF2-4079-9E3E-46B7D21A9C35"));
				return obj;
			}

			/// <summary>
			/// Copy Constructor of Ausgang_B2_K3
			/// </summary>
			protected Ausgang_B2_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}

			#endregion
		#region Application

			/// <summary>
			/// Application reference list
			/// </summary>
			/// <value> NOT NULL</value>
		    public override string[] Applications
		    {
		        get
		        {
		            return new string[]
		            {
		                "Appl0001_Inaktiv",
		            };
		        }
		    }

			#endregion
		}
#endif //DBCONVERT
		#endregion
	}
	#endregion
}
