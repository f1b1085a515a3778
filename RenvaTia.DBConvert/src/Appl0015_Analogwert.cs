using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// This class defines the application BCU1/Analogwert.
	/// </summary>
	[System.Serializable]
	[ApplicationAttribute("7497B154-CE94-4DF9-B49F-8CDD852D2979", Conditional = false)]
	public class Appl0015_Analogwert : Application
	{
		#region Constructors

		private Appl0015_Analogwert()
		{}

		/// <summary>
		/// Creates a new instance of the Appl0015_Analogwert class. 
		/// </summary>
		/// <returns>
		/// a new instance of that class
		/// </returns>
		public static Appl0015_Analogwert Create()
		{
			Appl0015_Analogwert appl = new Appl0015_Analogwert();

			// The GUID passed here must equal the one in ApplicationAttribute. Both identify this
			// application, and a mismatch would register two different identities.
			appl.Initialize( ResourceFactory.RManager.GetString( "text1977_Analogwert" ), 0xF, 0x10, 
				Status.Final, AppType.AppType_5, 0x1013, 0, false, false, new Guid("7497B154-CE94-4DF9-B49F-8CDD852D2979") );

			return appl;
		}

		#endregion

		#region Object Factories

		/// <summary>
		/// This class defines a product object of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ObjectAttribute( "5AC816DC-2741-494C-BDB8-38A10B42B4B5", Conditional = false )]
		public class Obj0_Analogwert : ProdObject
		{
			#region Constructors

			private Obj0_Analogwert()
			{}

			/// <summary>
			/// Creates a new instance of the Obj0_Analogwert class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Obj0_Analogwert Create()
			{
				Obj0_Analogwert obj = new Obj0_Analogwert();

				// Object 0 carries the measured value as a signed 2-type object, and its index 0
				// comes first in the object list.
				obj.Initialize( ResourceFactory.RManager.GetString( "text1977_Analogwert" ), 0, 0, ObjectMemoryLocation.PreferEEPROM,
					true, true, false, true, 1, ObjectType.Object2_signed, new Guid("5AC816DC-2741-494C-BDB8-38A10B42B4B5") );

				return obj;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product object of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ObjectAttribute( "7A199758-1C33-4A9C-93DF-C89F31D43E38", Conditional = false )]
		public class Obj1_Freigabe : ProdObject
		{
			#region Constructors

			private Obj1_Freigabe()
			{}

			/// <summary>
			/// Creates a new instance of the Obj1_Freigabe class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Obj1_Freigabe Create()
			{
				Obj1_Freigabe obj = new Obj1_Freigabe();

				// Object 1 is the enable (Freigabe) object. It is a 1-bit type at index 1, and its
				// flags are set differently from object 0.
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_FreigabeObjekt" ), 1, 0, ObjectMemoryLocation.PreferEEPROM,
					true, false, true, false, 2, ObjectType.Object1_bit, new Guid("7A199758-1C33-4A9C-93DF-C89F31D43E38") );

				return obj;
			}

			#endregion
		}

		#endregion

		#region Parameter/Variable Factories

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "E62063E1-A71D-43A3-B2A2-88A10733CC97", Conditional = false )]
		public class Par4_Unsigned : Parameter
		{
			#region Constructors

			private Par4_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par4_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par4_Unsigned Create()
			{
				Par4_Unsigned par = new Par4_Unsigned();

				// This setting has no text and no variable, so it is stored at address 0xA with a
				// default of 3 but is not shown for editing.
				par.Initialize( 0xA, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x3, ParamType.Unrestricted, string.Empty, null, 0, 0, false, new Guid("E62063E1-A71D-43A3-B2A2-88A10733CC97") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "8D9DEC9E-95B3-4C57-92EB-CFEA4DD83B51", Conditional = false )]
		public class Par5_Unsigned : Parameter
		{
			#region Constructors

			private Par5_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par5_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par5_Unsigned Create()
			{
				Par5_Unsigned par = new Par5_Unsigned();

				// This hidden byte is at address 0xB with a default of 0.
				par.Initialize( 0xB, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x0, ParamType.Unrestricted, string.Empty, null, 0, 0, false, new Guid("8D9DEC9E-95B3-4C57-92EB-CFEA4DD83B51") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "A5BFE4DD-79F1-40F6-8180-9B72661B08EF", Conditional = false )]
		public class Par6_Unsigned : Parameter
		{
			#region Constructors

			private Par6_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par6_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par6_Unsigned Create()
			{
				Par6_Unsigned par = new Par6_Unsigned();

				// This hidden byte is at address 0xD with a default of 0x7F. Its address falls
				// between the 0% and 50% scaling points, which use the same default.
				par.Initialize( 0xD, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x7F, ParamType.Unrestricted, string.Empty, null, 0, 0, false, new Guid("A5BFE4DD-79F1-40F6-8180-9B72661B08EF") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "EE10C210-6379-443F-976B-885CD13497FB", Conditional = false )]
		public class Par7_Unsigned : Parameter
		{
			#region Constructors

			private Par7_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par7_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par7_Unsigned Create()
			{
				Par7_Unsigned par = new Par7_Unsigned();

				// This hidden byte is at address 0xF with a default of 0xFF, next to the 100%
				// scaling point, which uses the same default.
				par.Initialize( 0xF, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0xFF, ParamType.Unrestricted, string.Empty, null, 0, 0, false, new Guid("EE10C210-6379-443F-976B-885CD13497FB") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "42626B73-117C-479E-93E7-55586A7EEAF0", Conditional = false )]
		public class Par8_Enum : Parameter
		{
			#region Constructors

			private Par8_Enum()
			{}

			/// <summary>
			/// Creates a new instance of the Par8_Enum class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par8_Enum Create()
			{
				Par8_Enum par = new Par8_Enum();

				// Enable object setting at address 0x2. Its texts come from Var8_Freigabeobjekt,
				// which defines options under the keys 0 and 2.
				par.Initialize( 0x2, AddrAttribute.St_Type_AppSpecific,
					0x1, 0x2, 0x0,
					0x4, ParamType.Enum, ResourceFactory.RManager.GetString( "text1980_Freigabeobjekt" ), "Var8_Freigabeobjekt", 1, 0, true, new Guid("42626B73-117C-479E-93E7-55586A7EEAF0") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product variable of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[VariableAttribute( "A39346A8-67E5-4E4F-B16E-6995558E4685" )]
		public class Var8_Freigabeobjekt : Variable_Enum
		{
			#region Constructors

			private Var8_Freigabeobjekt()
			{}

			/// <summary>
			/// Creates a new instance of the Var8_Freigabeobjekt class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Var8_Freigabeobjekt Create()
			{
				Var8_Freigabeobjekt var = new Var8_Freigabeobjekt();
				OptionStruct opt = new OptionStruct();

				// Only option keys 0 and 2 are defined, so the stored enable setting takes one of
				// these two values rather than a consecutive index.
				opt[0] = ResourceFactory.RManager.GetString( "text1981_immer_freigeben" );
				opt[2] = ResourceFactory.RManager.GetString( "text1982_abfragen" );

				var.Initialize( opt, new Guid("A39346A8-67E5-4E4F-B16E-6995558E4685") );

				return var;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "DF6B6471-A29B-4036-BBF2-69A6B2EB7968", Conditional = false )]
		public class Par9_Unsigned : Parameter
		{
			#region Constructors

			private Par9_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par9_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par9_Unsigned Create()
			{
				Par9_Unsigned par = new Par9_Unsigned();

				// Follow-up value at address 0x4, default 0x80 (128). Its limits come from Var9,
				// which allows 1 to 255.
				par.Initialize( 0x4, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x80, ParamType.Unrestricted, ResourceFactory.RManager.GetString( "text1983_Eingangsnachlaufwert_1___255" ), "Var9_Eingangsnachlaufwert_1___255", 2, 0, true, new Guid("DF6B6471-A29B-4036-BBF2-69A6B2EB7968") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product variable of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[VariableAttribute( "8B0E6C59-C04F-4CE3-9966-34D9725AEDDB" )]
		public class Var9_Eingangsnachlaufwert_1___255 : Variable_UnSigned
		{
			#region Constructors

			private Var9_Eingangsnachlaufwert_1___255()
			{}

			/// <summary>
			/// Creates a new instance of the Var9_Eingangsnachlaufwert_1___255 class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Var9_Eingangsnachlaufwert_1___255 Create()
			{
				Var9_Eingangsnachlaufwert_1___255 var = new Var9_Eingangsnachlaufwert_1___255();
				// Upper limit 0xFF (255), lower limit 0x1, so a value of 0 cannot be entered.
				var.Initialize( 0xFF, 0x1, new Guid("8B0E6C59-C04F-4CE3-9966-34D9725AEDDB") );

				return var;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "2D69850E-0981-4C01-8A85-C29BDD5EBB2E", Conditional = false )]
		public class Par10_UserTimer : Timer
		{
			#region Constructors

			private Par10_UserTimer()
			{
				// These names must match the class names Par10_UserTimerFactor and
				// Par10_UserTimerRange, because the timer finds its factor and range parameters by
				// these strings.
				base.Factor = "Par10_UserTimerFactor";
				base.Range  = "Par10_UserTimerRange";
			}

			/// <summary>
			/// Creates a new instance of the Par10_UserTimer class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par10_UserTimer Create()
			{
				Par10_UserTimer par = new Par10_UserTimer();

				// The send repeat timer is stored as an EEPROM time value of 2 bytes at address
				// 0x0, with a default of 0x271 (625). Factor and range are held in the separate
				// parameters named in the constructor.
				par.Initialize( 0x0, AddrAttribute.St_Type_EEPROM_Time,
					0x2, 0xFFF, 0x0,
					0x271, ParamType.UserTimer, ResourceFactory.RManager.GetString( "text1984_Telegrammwiederholzeit_0200___5940_sek" ), "Var10_Telegrammwiederholzeit_0200___5940_sek", 3, 0, true, new Guid("2D69850E-0981-4C01-8A85-C29BDD5EBB2E") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product variable of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[VariableAttribute( "E2AB1EA9-0A78-44BF-B6E8-04F69284FE0B" )]
		public class Var10_Telegrammwiederholzeit_0200___5940_sek : Variable_Timer
		{
			#region Constructors

			private Var10_Telegrammwiederholzeit_0200___5940_sek()
			{}

			/// <summary>
			/// Creates a new instance of the Var10_Telegrammwiederholzeit_0200___5940_sek class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Var10_Telegrammwiederholzeit_0200___5940_sek Create()
			{
				Var10_Telegrammwiederholzeit_0200___5940_sek var = new Var10_Telegrammwiederholzeit_0200___5940_sek();

				// The three limits in decimal are 0x38A5F40 = 59,400,000, 0x1E8480 = 2,000,000 and
				// 0xF4240 = 1,000,000. The first two correspond to the 5940 and 0200 bounds in the
				// class name, scaled by 10,000.
				var.Initialize( 0x38A5F40, 0x1E8480, 0xF4240, "%5.2tus", new Guid("E2AB1EA9-0A78-44BF-B6E8-04F69284FE0B") );

				return var;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "04B66E1B-2A2E-4AA4-AABC-741C759D2730", Conditional = false )]
		public class Par10_UserTimerRange : Parameter
		{
			#region Constructors

			private Par10_UserTimerRange()
			{}

			/// <summary>
			/// Creates a new instance of the Par10_UserTimerRange class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par10_UserTimerRange Create()
			{
				Par10_UserTimerRange par = new Par10_UserTimerRange();

				// Timer range at address 0x5, with a default of 0x2. Its choices come from the
				// shared BCU1 user timer range variable.
				par.Initialize( 0x5, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xF, 0x0,
					0x2, ParamType.Enum, string.Empty, "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("04B66E1B-2A2E-4AA4-AABC-741C759D2730") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "3CC7A17A-7717-4D8B-86AA-F67FBA745047", Conditional = false )]
		public class Par10_UserTimerFactor : Parameter
		{
			#region Constructors

			private Par10_UserTimerFactor()
			{}

			/// <summary>
			/// Creates a new instance of the Par10_UserTimerFactor class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par10_UserTimerFactor Create()
			{
				Par10_UserTimerFactor par = new Par10_UserTimerFactor();

				// Timer factor at address 0x6, with a default of 0x74 (116). Its choices come from
				// the shared BCU1 user timer factor variable.
				par.Initialize( 0x6, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x74, ParamType.Unrestricted, string.Empty, "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("3CC7A17A-7717-4D8B-86AA-F67FBA745047") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "F592BD4B-98AC-4E8A-9E67-2AE780DDFAED", Conditional = false )]
		public class Par11_Signed : Parameter
		{
			#region Constructors

			private Par11_Signed()
			{}

			/// <summary>
			/// Creates a new instance of the Par11_Signed class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par11_Signed Create()
			{
				Par11_Signed par = new Par11_Signed();

				// Minimum change at address 0x7, default 2. It is declared as a signed parameter
				// but is limited to 1 to 255 through Var11.
				par.Initialize( 0x7, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x2, ParamType.Unrestricted, ResourceFactory.RManager.GetString( "text1985_Mindestaenderung_1___255" ), "Var11_Mindestaenderung_1___255", 4, 0, true, new Guid("F592BD4B-98AC-4E8A-9E67-2AE780DDFAED") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product variable of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[VariableAttribute( "E721A3E1-7279-47C8-9007-FA7ACEE919F1" )]
		public class Var11_Mindestaenderung_1___255 : Variable_UnSigned
		{
			#region Constructors

			private Var11_Mindestaenderung_1___255()
			{}

			/// <summary>
			/// Creates a new instance of the Var11_Mindestaenderung_1___255 class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Var11_Mindestaenderung_1___255 Create()
			{
				Var11_Mindestaenderung_1___255 var = new Var11_Mindestaenderung_1___255();
				// A minimum change of 0 cannot be entered, because the lower limit is 1.
				var.Initialize( 0xFF, 0x1, new Guid("E721A3E1-7279-47C8-9007-FA7ACEE919F1") );

				return var;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "29650EE8-2FFF-4EEB-880D-24DA779FC777", Conditional = false )]
		public class Par12_Unsigned : Parameter
		{
			#region Constructors

			private Par12_Unsigned()
			{}

			/// <summary>
			/// Creates a new instance of the Par12_Unsigned class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par12_Unsigned Create()
			{
				Par12_Unsigned par = new Par12_Unsigned();

				// Minimum value at address 0x8, default 0. Var12 allows the full range from 0 to
				// 255.
				par.Initialize( 0x8, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x0, ParamType.Unrestricted, ResourceFactory.RManager.GetString( "text1986_Minimalwert_0___255" ), "Var12_Minimalwert_0___255", 5, 0, true, new Guid("29650EE8-2FFF-4EEB-880D-24DA779FC777") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product variable of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[VariableAttribute( "B8F74545-8A6B-42DB-A121-303F5B19A0DC" )]
		public class Var12_Minimalwert_0___255 : Variable_UnSigned
		{
			#region Constructors

			private Var12_Minimalwert_0___255()
			{}

			/// <summary>
			/// Creates a new instance of the Var12_Minimalwert_0___255 class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Var12_Minimalwert_0___255 Create()
			{
				Var12_Minimalwert_0___255 var = new Var12_Minimalwert_0___255();
				var.Initialize( 0xFF, 0x0, new Guid("B8F74545-8A6B-42DB-A121-303F5B19A0DC") );

				return var;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "02EA0C4F-3038-4107-8162-3E930EDD9DFD", Conditional = false )]
		public class Par13_Enum : Parameter
		{
			#region Constructors

			private Par13_Enum()
			{}

			/// <summary>
			/// Creates a new instance of the Par13_Enum class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par13_Enum Create()
			{
				Par13_Enum par = new Par13_Enum();

				// The three scaling points at 0%, 50% and 100% share the Var_Percent choices.
				// Their defaults of 0x0, 0x7F (127) and 0xFF (255) form a near-linear line, with
				// 127 being 255/2 rounded down.
				par.Initialize( 0xC, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x0, ParamType.Enum, ResourceFactory.RManager.GetString( "text1987_Wert_bei_0" ), "Var_Percent", 10, 0, false, new Guid("02EA0C4F-3038-4107-8162-3E930EDD9DFD") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "563325CE-D569-47B6-816C-65FFCF3F9781", Conditional = false )]
		public class Par14_Enum : Parameter
		{
			#region Constructors

			private Par14_Enum()
			{}

			/// <summary>
			/// Creates a new instance of the Par14_Enum class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par14_Enum Create()
			{
				Par14_Enum par = new Par14_Enum();

				// This point sits at address 0xE, between the 0% point at 0xC and the 100% point
				// at 0x10.
				par.Initialize( 0xE, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0x7F, ParamType.Enum, ResourceFactory.RManager.GetString( "text1999_Wert_bei_50" ), "Var_Percent", 11, 0, false, new Guid("563325CE-D569-47B6-816C-65FFCF3F9781") );

				return par;
			}

			#endregion
		}

		/// <summary>
		/// This class defines a product parameter of the application BCU1/Analogwert.
		/// </summary>
		[System.Serializable]
		[ParameterAttribute( "638C1ED8-524B-4190-AA4C-3431B5A7869C", Conditional = false )]
		public class Par15_Enum : Parameter
		{
			#region Constructors

			private Par15_Enum()
			{}

			/// <summary>
			/// Creates a new instance of the Par15_Enum class. 
			/// </summary>
			/// <returns>
			/// a new instance of that class
			/// </returns>
			public static Par15_Enum Create()
			{
				Par15_Enum par = new Par15_Enum();

				par.Initialize( 0x10, AddrAttribute.St_Type_AppSpecific,
					0x1, 0xFF, 0x0,
					0xFF, ParamType.Enum, ResourceFactory.RManager.GetString( "text2011_Wert_bei_100" ), "Var_Percent", 12, 0, false, new Guid("638C1ED8-524B-4190-AA4C-3431B5A7869C") );

				return par;
			}

			#endregion
		}

		#endregion

		#region Code files

		/// <summary>
		/// Compiles the application into the device image: creates the standard
		/// communication objects and parameters, the runtime function with its
		/// parameters, the user timer entry and the relocation info.
		/// </summary>
		/// <param name="ctxt">the image context.</param>
		/// <param name="data">the image data.</param>
		/// <param name="channelNumber">the current channel number.</param>
		/// <param name="changeHint">the change hint.</param>
		#region PEI run time struct
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint )
		{
			// Fetch the channel entry once. The calls below write into its CommunicationObjectData
			// and ParameterData by reference, so all their results land in this channel's record.
			CreateImageData.ChannelData channelData = data.Channels[ channelNumber ];
			// The standard objects must exist before the runtime block is filled, because the
			// returned index of the first object is written into byte +1 of that block.
			uint firstCommObject = ctxt.CreateStdCommunicationObjects( ref channelData.CommunicationObjectData, ref data, 
				changeHint );
												// Reserves a 0x11 (17) byte runtime parameter block
												// and returns its start. All fixed offsets below
												// (+0, +1, +3, +4, +8, +9) must stay inside these 17
												// bytes. The product parameters use addresses from
												// 0x0 to 0x10, which also fits this size, so the
												// size and those addresses have to change together.
												uint runtimeIndex = ctxt.CreateStdParameters( 0x11,
				ref channelData.ParameterData, changeHint );

			// The function entry is bound to the runtime block created just above, so it must come
			// after CreateStdParameters and use the same runtimeIndex.
			ctxt.CreateFunction( data.Product, runtimeIndex, 0x39,
				CreateImageContext.MemoryResourceIndex.Script, 0, 0,
				CreateImageContext.MemoryResourceIndex.Eeprom, -1, 0x46,
				CreateImageContext.MemoryResourceIndex.Script, (short)0, 0,
				changeHint );

			// Byte +0 of the runtime block holds the channel number. The cast keeps only the low
			// byte, so the channel number must stay below 256.
			ctxt.ApplyByteParameter( runtimeIndex, (byte) channelData.ChannelNumber );
			// Byte +1 holds the index of the first communication object, truncated to a byte. With
			// two objects per channel, the returned index has to stay below 256 for this to stay
			// correct.
			ctxt.ApplyByteParameter( runtimeIndex + 1, (byte)firstCommObject );
			// Allocates 3 bytes of RAM in the RuntimeParamObj segment and stores a pointer to them
			// at offset +3 of the runtime block. The pointer is not moved on relocation.
			ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.Ram,
				CreateImageContext.SegmentId.RuntimeParamObj, 0x3, runtimeIndex + 3, CreateImageContext.RelocKind.Unchanged,
				changeHint );

			// Reserves one user timer table entry, which backs the single send repeat timer of
			// this application.
			ushort timerStartIndex = ctxt.AllocUserTimerTabEntries( 1 );

			// Offset +4 receives the timer parameter keyed to the table entry just reserved, so
			// this call must follow AllocUserTimerTabEntries.
			ctxt.SwapUserTimerParam( runtimeIndex + 4, timerStartIndex );

						// The runtime block lives in the RuntimeIndex segment of parameter memory.
						// That is why the relocation info is attached to that segment.
						CreateImageContext.MemoryResource parameterMemory = ctxt.MemResources[ (int)CreateImageContext.MemoryResourceIndex.ParameterMemory ];
			CreateImageContext.Segment parameterSegment = parameterMemory.GetSegmentById( CreateImageContext.SegmentId.RuntimeIndex );
			CreateImageContext.MemoryResource parameterMemory_1 = ctxt.MemResources[ (int)CreateImageContext.MemoryResourceIndex.ParameterMemory ];
			// Target of the relocation is offset +9 of the same block. The entry at +8 therefore
			// points one byte further into this block and moves with it when the segment is
			// relocated.
			uint runtimeIndex_2 = runtimeIndex + 9;

			// The relocation is recorded against this segment's own index, so the reference stays
			// inside one segment. The stored value must be kept at +8 and the target at +9 unless
			// both are changed together.
			parameterSegment.AddRelocInfo( runtimeIndex + 8,
				CreateImageContext.RelocKind.Unchanged, CreateImageContext.MemoryResourceIndex.ParameterMemory,
				(ushort)parameterMemory_1.GetSegmentIndex( CreateImageContext.SegmentId.RuntimeIndex ),
				runtimeIndex_2 );

		}
		#endregion

		#endregion
	}
}
