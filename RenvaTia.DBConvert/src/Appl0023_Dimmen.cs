/*
 * Defines one channel application for the product database, with five communication objects, a set
 * of one- and two-byte parameters, three enumerated parameters with their option lists, and a
 * timer parameter split into range and factor parts. Each type is built only through its static
 * Create, which runs the private constructor and then Initialize with a resource text, numeric
 * settings and a GUID that repeats the GUID in the type's attribute. CompileImage works on one
 * channel of the image. It first creates the standard objects and parameters, then uses the
 * returned parameter position as the base for the function record, the channel bytes, a pointer
 * and the timer field.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// Application : ComAp_Dimmen
	/// </summary>
	[ApplicationAttribute("91150FC9-DBEF-42FF-BE19-1F67F3466B2A", Conditional=false)]
	[Serializable]
	public class Appl0023_Dimmen : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// Private, so the only way to get an instance is Create, and no instance exists without
		/// its Initialize call.
		/// </summary>
		private Appl0023_Dimmen()
		{
		}

		public	static	 Appl0023_Dimmen Create()
		{
			Appl0023_Dimmen res = new Appl0023_Dimmen();

			// The GUID passed last must stay equal to the one in the ApplicationAttribute above,
			// so change both together; the name text is fetched from the resource manager each
			// time Create runs.
			res.Initialize
			   (
				ResourceFactory.RManager.GetString("Text_Dimmen"),
				0x0017,
				0x0011,
				RenvaTia.PDBEnums.Status.Verified,
				RenvaTia.PDBEnums.AppType.StndAppl,
				0x1013,
				0x00,
				false,
				false,
				new System.Guid("91150FC9-DBEF-42FF-BE19-1F67F3466B2A")
			  );

			return res;
		}	

		/// <summary>
		/// Fills the image for the channel that channelNumber selects in data.Channels. The two
		/// standard calls must come first, because their results, numKOs and paramPos, feed every
		/// later write, and changeHint is handed to each call that creates or allocates something.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			ProductData.CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// The count returned here is written further down as the channel offset byte; the cast
			// to byte there keeps only the low eight bits, so 256 objects would be stored as 0.
			uint numKOs = ctxt.CreateStdCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);		// all KO
			// paramPos is the start of this channel's parameter block; the offsets used below,
			// +0x01, +0x03 and +0x0A, are all relative to it.
			uint paramPos = ctxt.CreateStdParameters(0x0013, ref chData.ParameterData, changeHint);					// standard parameters

			// Shared by both store targets of the function created next, so both land in user RAM.
			CreateImageContext.MemoryResourceIndex UserMem = CreateImageContext.MemoryResourceIndex.UserRam;

			// create time function 
			ctxt.CreateFunction
				(
				data.Product,				// handle
				paramPos,					// start of function
				0x33,						// LD T, paramPos + 0x0002
				UserMem,					// save to User RAM
				-1,							// destination pointer <- nix
				0x000043,					// addr
				UserMem,					// save to User RAM
				-1,							// destination pointer <- nix
				0x000044,					// addr
				CreateImageContext.MemoryResourceIndex.NonSaveConstants,	// load from non saved constants
				0x0000,						// addr = 0x0000
				0,							// nr of params
				changeHint
				);

			// Logical channel number
			ctxt.ApplyByteParameter(paramPos, (byte)chData.ChannelNumber);

			// Channel  Offset 
			ctxt.ApplyByteParameter(paramPos + 0x01, (byte)numKOs);

			// Function pointer
			ctxt.AllocAndSavePtrInParam
				(
				CreateImageContext.MemoryResourceIndex.UserEeprom,		// allocate the pointer in user EEPROM
				CreateImageContext.SegmentId.UserEeprom,
				0x0003,
				paramPos + 0x0003,
				CreateImageContext.RelocKind.Data,
				changeHint
				);

			//Tmax 64 s
			uint t1 = ctxt.AllocSystemTimer(1);
			// The timer number returned by AllocSystemTimer is moved into the upper four bits,
			// matching the 0xF0 mask; for example, timer 3 gives 0x30. The shift is done on uint
			// before the byte cast, so a number above 15 loses its high bits: 16 gives 0x100,
			// which becomes 0.
			ctxt.ApplyByteParameter(paramPos + 0x0A, (byte)(t1 << 4), 0xF0);						// 64s

		}

		/// <summary>
		/// Across the five object classes the second Initialize argument runs 0 to 4 and the ninth
		/// runs 1 to 5, one step per class, and every one of them sits in Segment3.
		/// </summary>
		[ObjectAttribute("EBF1719A-C3BA-4706-8821-F105637F9546", Conditional=false)]
		[Serializable]
		public class	Obj0_Schalten : ProdObject
		{
			/// <summary>
			/// Private, as in every nested type here, so instances come only from Create.
			/// </summary>
			private Obj0_Schalten()
			{
			}


			public	static	Obj0_Schalten Create()
			{
				Obj0_Schalten res = new Obj0_Schalten();

				res.Initialize
				   (
					ResourceFactory.RManager.GetString("Text_Schalten"),
					0,
					0,
					RenvaTia.PDBEnums.ObjectMemoryLocation.Segment3,
					true,
					false,
					true,
					false,
					1,
					RenvaTia.PDBEnums.ObjectType.OTBool,
					new System.Guid("EBF1719A-C3BA-4706-8821-F105637F9546")
				   );

				return res;
			}
		} // ProdObject

		/// <summary>
		/// Unlike its siblings it is of type OTScaling, and it reuses the Text_Dimmen key that also
		/// names the application.
		/// </summary>
		[ObjectAttribute("14782A8E-008D-4132-9EB3-A3C3DFA3664B", Conditional=false)]
		[Serializable]
		public class	Obj1_Dimmen : ProdObject
		{
			private Obj1_Dimmen()
			{
			}


			public	static	Obj1_Dimmen Create()
			{
				Obj1_Dimmen res = new Obj1_Dimmen();

				res.Initialize
				   (
					ResourceFactory.RManager.GetString("Text_Dimmen"),
					1,
					0,
					RenvaTia.PDBEnums.ObjectMemoryLocation.Segment3,
					true,
					false,
					true,
					false,
					2,
					RenvaTia.PDBEnums.ObjectType.OTScaling,
					new System.Guid("14782A8E-008D-4132-9EB3-A3C3DFA3664B")
				   );

				return res;
			}
		} // ProdObject

		/// <summary>
		/// The only object of type OTNumeric in this application.
		/// </summary>
		[ObjectAttribute("45F95F9D-A13D-45A0-8207-8E2270721F3D", Conditional=false)]
		[Serializable]
		public class	Obj2_Lichtwert : ProdObject
		{
			private Obj2_Lichtwert()
			{
			}


			public	static	Obj2_Lichtwert Create()
			{
				Obj2_Lichtwert res = new Obj2_Lichtwert();

				res.Initialize
				   (
					ResourceFactory.RManager.GetString("Text_Lichtwert"),
					2,
					0,
					RenvaTia.PDBEnums.ObjectMemoryLocation.Segment3,
					true,
					false,
					true,
					false,
					3,
					RenvaTia.PDBEnums.ObjectType.OTNumeric,
					new System.Guid("45F95F9D-A13D-45A0-8207-8E2270721F3D")
				   );

				return res;
			}
		} // ProdObject

		/// <summary>
		/// Shares the Text_Verknuepfung key with Par10_Enum, so the object and that parameter show
		/// the same label.
		/// </summary>
		[ObjectAttribute("0AC83374-2274-4E2E-8AF2-3ED38DC6EDDF", Conditional=false)]
		[Serializable]
		public class	Obj3_Verknuepfung : ProdObject
		{
			private Obj3_Verknuepfung()
			{
			}


			public	static	Obj3_Verknuepfung Create()
			{
				Obj3_Verknuepfung res = new Obj3_Verknuepfung();

				res.Initialize
				   (
					ResourceFactory.RManager.GetString("Text_Verknuepfung"),
					3,
					0,
					RenvaTia.PDBEnums.ObjectMemoryLocation.Segment3,
					true,
					false,
					true,
					false,
					4,
					RenvaTia.PDBEnums.ObjectType.OTBool,
					new System.Guid("0AC83374-2274-4E2E-8AF2-3ED38DC6EDDF")
				   );

				return res;
			}
		} // ProdObject

		/// <summary>
		/// The only object whose four boolean flags read true, true, false, true; the other four
		/// read true, false, true, false.
		/// </summary>
		[ObjectAttribute("CBC1780E-BDEA-43E8-AA66-351CFA85978F", Conditional=false)]
		[Serializable]
		public class	Obj4_Rueckmeldung : ProdObject
		{
			private Obj4_Rueckmeldung()
			{
			}


			public	static	Obj4_Rueckmeldung Create()
			{
				Obj4_Rueckmeldung res = new Obj4_Rueckmeldung();

				res.Initialize
				   (
					ResourceFactory.RManager.GetString("Text_Rueckmeldung"),
					4,
					0,
					RenvaTia.PDBEnums.ObjectMemoryLocation.Segment3,
					true,
					true,
					false,
					true,
					5,
					RenvaTia.PDBEnums.ObjectType.OTBool,
					new System.Guid("CBC1780E-BDEA-43E8-AA66-351CFA85978F")
				   );

				return res;
			}
		} // ProdObject

		/// <summary>
		/// In the unsigned parameters the third argument pairs with the fourth: 0x0001 goes with
		/// 255 and 0x0002 with 65535, the largest one- and two-byte unsigned values.
		/// </summary>
		[ParameterAttribute("2C5EE372-6107-4A87-901A-0099F36DBEA7", Conditional=false)]
		[Serializable]
		public class   Par3_Unsigned : Parameter
		{

			private Par3_Unsigned()
			{
			}

			public	static	Par3_Unsigned Create()
			{
				Par3_Unsigned par = new Par3_Unsigned();

				// The sixth argument, 128, lies inside the 0 to 255 range given by the fourth and
				// fifth.
				par.Initialize
					(
					 0x0005,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 255,
					 0,
					 (int)128,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("2C5EE372-6107-4A87-901A-0099F36DBEA7")
					);

				return par;
			}
		}

		[ParameterAttribute("9DD6699F-14F2-446C-AA77-AC2712A4B46B", Conditional=false)]
		[Serializable]
		public class   Par4_Unsigned : Parameter
		{

			private Par4_Unsigned()
			{
			}

			public	static	Par4_Unsigned Create()
			{
				Par4_Unsigned par = new Par4_Unsigned();

				// Starts at 0x0006 and spans two bytes, so it ends right where Par5_Unsigned
				// begins at 0x0008.
				par.Initialize
					(
					 0x0006,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0002,
					 65535,
					 0,
					 (int)0,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("9DD6699F-14F2-446C-AA77-AC2712A4B46B")
					);

				return par;
			}
		}

		[ParameterAttribute("9DD40878-0B76-4336-9D59-7B9469D41933", Conditional=false)]
		[Serializable]
		public class   Par5_Unsigned : Parameter
		{

			private Par5_Unsigned()
			{
			}

			public	static	Par5_Unsigned Create()
			{
				Par5_Unsigned par = new Par5_Unsigned();

				// Two bytes from 0x0008 end at 0x0009; the range parameter at 0x000a follows
				// directly.
				par.Initialize
					(
					 0x0008,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0002,
					 65535,
					 0,
					 (int)0,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("9DD40878-0B76-4336-9D59-7B9469D41933")
					);

				return par;
			}
		}

		[ParameterAttribute("D74E46AE-4F8D-4402-A3C1-B5DB476BF2EF", Conditional=false)]
		[Serializable]
		public class   Par6_Unsigned : Parameter
		{

			private Par6_Unsigned()
			{
			}

			public	static	Par6_Unsigned Create()
			{
				Par6_Unsigned par = new Par6_Unsigned();

				// One byte at 0x000c, directly before Par7_Unsigned at 0x000d.
				par.Initialize
					(
					 0x000c,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 255,
					 0,
					 (int)3,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("D74E46AE-4F8D-4402-A3C1-B5DB476BF2EF")
					);

				return par;
			}
		}

		[ParameterAttribute("AB54B35F-6021-486A-8039-3BFCE1AE373E", Conditional=false)]
		[Serializable]
		public class   Par7_Unsigned : Parameter
		{

			private Par7_Unsigned()
			{
			}

			public	static	Par7_Unsigned Create()
			{
				Par7_Unsigned par = new Par7_Unsigned();

				// The first argument advances by the size of the one before: 0x000d plus 2 gives
				// 0x000f for Par8, and 0x000f plus 2 gives 0x0011 for Par9, so these lie next to
				// each other without gaps or overlap.
				par.Initialize
					(
					 0x000d,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0002,
					 65535,
					 0,
					 (int)281,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("AB54B35F-6021-486A-8039-3BFCE1AE373E")
					);

				return par;
			}
		}

		[ParameterAttribute("617B0425-58A9-477D-8C2A-85077C387679", Conditional=false)]
		[Serializable]
		public class   Par8_Unsigned : Parameter
		{

			private Par8_Unsigned()
			{
			}

			public	static	Par8_Unsigned Create()
			{
				Par8_Unsigned par = new Par8_Unsigned();

				par.Initialize
					(
					 0x000f,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0002,
					 65535,
					 0,
					 (int)6425,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("617B0425-58A9-477D-8C2A-85077C387679")
					);

				return par;
			}
		}

		[ParameterAttribute("962B9634-81F0-4C54-A9FD-205F3F6B87F0", Conditional=false)]
		[Serializable]
		public class   Par9_Unsigned : Parameter
		{

			private Par9_Unsigned()
			{
			}

			public	static	Par9_Unsigned Create()
			{
				Par9_Unsigned par = new Par9_Unsigned();

				// Its sixth argument, 65535, equals the maximum given as the fourth.
				par.Initialize
					(
					 0x0011,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0002,
					 65535,
					 0,
					 (int)65535,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 null,
					 0,0,
					 false,
					 new System.Guid("962B9634-81F0-4C54-A9FD-205F3F6B87F0")
					);

				return par;
			}
		}

		/// <summary>
		/// Enumerated parameters name their option class as a string, here Var10_Verknuepfung,
		/// which must match that class's name. The tenth argument counts 1 to 4 across Par10_Enum,
		/// Par11_Enum, Par12_Enum and Par13_SystemTimer, and the boolean before the GUID is true
		/// only for these four.
		/// </summary>
		[ParameterAttribute("C801D409-E67B-4EC7-8582-FF1036346DF6", Conditional=false)]
		[Serializable]
		public class   Par10_Enum : Parameter
		{

			private Par10_Enum()
			{
			}

			public	static	Par10_Enum Create()
			{
				Par10_Enum par = new Par10_Enum();

				par.Initialize
					(
					 0x0004,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 96,
					 0,
					 (int)128,
					 RenvaTia.PDBEnums.ParamType.EnumParam,
					 ResourceFactory.RManager.GetString("Text_Verknuepfung"),
					 "Var10_Verknuepfung",
					 1,0,
					 true,
					 new System.Guid("C801D409-E67B-4EC7-8582-FF1036346DF6")
					);

				return par;
			} // Create()	
		} // Par10_Enum


		/// <summary>
		/// Variable To Par10_Enum
		/// </summary>
		[VariableAttribute("5DA0DD72-52FC-44AB-B9A2-DE6962EFA597")]
		[Serializable]
		public class  Var10_Verknuepfung : Variable_Enum
		{
			private Var10_Verknuepfung()
			{
			}

			public	static	Var10_Verknuepfung Create()
			{
				Var10_Verknuepfung var = new Var10_Verknuepfung();

				// Keys of the option table are the stored byte values; each key maps to its
				// display text.
				RenvaTia.PDBEnums.OptionStruct optStruct = new RenvaTia.PDBEnums.OptionStruct();

				// Keys 0x00, 0x20 and 0x40 are multiples of 0x20, so the three choices differ only
				// in bits 5 and 6.
				optStruct[0x0000] = ResourceFactory.RManager.GetString("Text_Keine");
				optStruct[0x0020] = ResourceFactory.RManager.GetString("Text_Und");
				optStruct[0x0040] = ResourceFactory.RManager.GetString("Text_Oder");


				// The GUID here must match the one in the VariableAttribute above.
				var.Initialize
					(
					 optStruct,
					 new System.Guid("5DA0DD72-52FC-44AB-B9A2-DE6962EFA597")
					);

				return var;
			}	// Create()
		} // Var10_Verknuepfung
		
		[ParameterAttribute("E3F9A540-A1BE-4ED4-8192-DCD6DD573C58", Conditional=false)]
		[Serializable]
		public class   Par11_Enum : Parameter
		{

			private Par11_Enum()
			{
			}

			public	static	Par11_Enum Create()
			{
				Par11_Enum par = new Par11_Enum();

				// The maximum 6 leaves room for the keys 0, 2 and 4 of Var11_Einschalthelligkeit.
				par.Initialize
					(
					 0x0002,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 6,
					 0,
					 (int)2,
					 RenvaTia.PDBEnums.ParamType.EnumParam,
					 ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"),
					 "Var11_Einschalthelligkeit",
					 2,0,
					 true,
					 new System.Guid("E3F9A540-A1BE-4ED4-8192-DCD6DD573C58")
					);

				return par;
			} // Create()	
		} // Par11_Enum


		/// <summary>
		/// Variable To Par11_Enum
		/// </summary>
		[VariableAttribute("5952CCAA-94E6-4319-A4EF-A03F8B31B208")]
		[Serializable]
		public class  Var11_Einschalthelligkeit : Variable_Enum
		{
			private Var11_Einschalthelligkeit()
			{
			}

			public	static	Var11_Einschalthelligkeit Create()
			{
				Var11_Einschalthelligkeit var = new Var11_Einschalthelligkeit();

				RenvaTia.PDBEnums.OptionStruct optStruct = new RenvaTia.PDBEnums.OptionStruct();

				// Keys 0, 2 and 4 differ only in bits 1 and 2 of the byte.
				optStruct[0x0000] = ResourceFactory.RManager.GetString("text2287_Minimum");
				optStruct[0x0002] = ResourceFactory.RManager.GetString("text2288_Maximum");
				optStruct[0x0004] = ResourceFactory.RManager.GetString("Text_LetzterWert");


				var.Initialize
					(
					 optStruct,
					 new System.Guid("5952CCAA-94E6-4319-A4EF-A03F8B31B208")
					);

				return var;
			}	// Create()
		} // Var11_Einschalthelligkeit
		
		[ParameterAttribute("AB383E44-9591-4BA1-8E88-606EB06AF39F", Conditional=false)]
		[Serializable]
		public class   Par12_Enum : Parameter
		{

			private Par12_Enum()
			{
			}

			public	static	Par12_Enum Create()
			{
				Par12_Enum par = new Par12_Enum();

				// Uses the same first argument, 0x0002, as Par11_Enum; its keys 0x00 and 0x20
				// touch only bit 5, while Var11's keys touch only bits 1 and 2, so the two value
				// sets share no bits.
				par.Initialize
					(
					 0x0002,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 32,
					 0,
					 (int)0,
					 RenvaTia.PDBEnums.ParamType.EnumParam,
					 ResourceFactory.RManager.GetString("Text_Vorzugslage"),
					 "Var12_Vorzugslage",
					 3,0,
					 true,
					 new System.Guid("AB383E44-9591-4BA1-8E88-606EB06AF39F")
					);

				return par;
			} // Create()	
		} // Par12_Enum


		/// <summary>
		/// Variable To Par12_Enum
		/// </summary>
		[VariableAttribute("B2E0A964-7C15-4D88-80D7-4E4D02723C44")]
		[Serializable]
		public class  Var12_Vorzugslage : Variable_Enum
		{
			private Var12_Vorzugslage()
			{
			}

			public	static	Var12_Vorzugslage Create()
			{
				Var12_Vorzugslage var = new Var12_Vorzugslage();

				RenvaTia.PDBEnums.OptionStruct optStruct = new RenvaTia.PDBEnums.OptionStruct();

				// The maximum of Par12_Enum, 32, is exactly the larger key 0x20.
				optStruct[0x0000] = ResourceFactory.RManager.GetString("Text_Aus");
				optStruct[0x0020] = ResourceFactory.RManager.GetString("Text_Ein");


				var.Initialize
					(
					 optStruct,
					 new System.Guid("B2E0A964-7C15-4D88-80D7-4E4D02723C44")
					);

				return var;
			}	// Create()
		} // Var12_Vorzugslage
		
		[ParameterAttribute("FCB40854-CCC1-4822-8FD0-3D02235E80A2", Conditional=false)]
		[Serializable]
		public class  Par13_SystemTimer : Timer
		{

			/// <summary>
			/// Factor and Range hold the names of the two sibling parameter classes below as
			/// strings, so renaming either class means updating these lines as well.
			/// </summary>
			private Par13_SystemTimer()
			{
				this.Factor = "Par13_SystemTimerFactor";
				this.Range = "Par13_SystemTimerRange";
			}

			public	static	Par13_SystemTimer Create()
			{
				Par13_SystemTimer par = new Par13_SystemTimer();

				// Uses ParamAndCo instead of ProtMem, with a two-byte size and a maximum of 4095,
				// which is 0xFFF, the largest 12-bit value; the sixth argument, 296, lies within
				// that range.
				par.Initialize
					(
					 0x0000,
					 RenvaTia.PDBEnums.AddrAttribute.ParamAndCo,
					 0x0002,
					 4095,
					 0,
					 (int)296,
					 RenvaTia.PDBEnums.ParamType.SystemTimerParam,
					 ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"),
					 "Var_DimmingSpeed",
					 4,0,
					 true,
					 new System.Guid("FCB40854-CCC1-4822-8FD0-3D02235E80A2")
					);

				return par;
			} // Create()	
		} // Par13_SystemTimer

		[ParameterAttribute("CEFBFA85-0E92-4755-8470-CFBDF7B18DF0", Conditional=false)]
		[Serializable]
		public class  Par13_SystemTimerRange : Parameter
		{

			private Par13_SystemTimerRange()
			{
			}

			public	static	Par13_SystemTimerRange Create()
			{
				Par13_SystemTimerRange par = new Par13_SystemTimerRange();

				// Its first argument, 0x000a, is the same value as the offset CompileImage writes
				// through paramPos + 0x0A with mask 0xF0, and its maximum 15 fits in four bits.
				par.Initialize
					(
					 0x000a,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 15,
					 0,
					 (int)1,
					 RenvaTia.PDBEnums.ParamType.EnumParam,
					 null,
					 "Var_BCU1_SystemTimerRange",
					 0,0,
					 false,
					 new System.Guid("CEFBFA85-0E92-4755-8470-CFBDF7B18DF0")
					);

				return par;
			} // Create()	
		} // Par13_SystemTimerRange

		[ParameterAttribute("CE7E4543-7C56-4E8C-B003-FAF4F819255E", Conditional=false)]
		[Serializable]
		public class  Par13_SystemTimerFactor : Parameter
		{

			private Par13_SystemTimerFactor()
			{
			}

			public	static	Par13_SystemTimerFactor Create()
			{
				Par13_SystemTimerFactor par = new Par13_SystemTimerFactor();

				// Sits at 0x000b, the byte right after the range parameter; its one-byte size
				// matches the maximum of 255, and its sixth argument is 40.
				par.Initialize
					(
					 0x000b,
					 RenvaTia.PDBEnums.AddrAttribute.ProtMem,
					 0x0001,
					 255,
					 0,
					 (int)40,
					 RenvaTia.PDBEnums.ParamType.UnsignedIntParam,
					 null,
					 "Var_BCU1_SystemTimerFactor",
					 0,0,
					 false,
					 new System.Guid("CE7E4543-7C56-4E8C-B003-FAF4F819255E")
					);

				return par;
			} // Create()	
		} // Par13_SystemTimerFactor
	}
}
