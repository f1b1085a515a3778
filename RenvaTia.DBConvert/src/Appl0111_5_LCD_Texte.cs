using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: 5_LCD_Texte
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("168A79D5-AFD7-42A5-BB48-1DD16CB2B9D5", Conditional = false)
	]
	public class Appl0111_5_LCD_Texte : Application
	{
		private Appl0111_5_LCD_Texte() : base()
		{
		}

		public static Appl0111_5_LCD_Texte Create()
		{
			Appl0111_5_LCD_Texte appl = new Appl0111_5_LCD_Texte();
			appl.Initialize(ResourceFactory.RManager.GetString("text4610_5_LCD_Texte"), 0x00006fU, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("168A79D5-AFD7-42A5-BB48-1DD16CB2B9D5"));
			return appl;
		}
		
		
		/// <summary>
		/// This application writes only communication objects and creates no function block or
		/// parameter bytes.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// The returned object memory pointer is not used by this application.
			ctxt.CreateStdCommunicationObjectsAbsRamptr(ref cd.CommunicationObjectData, ref data, changeHint);
		}

		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_0
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("D0332659-C12E-4312-A0D5-645209575AF8", Conditional = false)
		]
		public class Obj0_Objekt_0 : ProdObject
		{
			private Obj0_Objekt_0() : base()
			{
			}

			public static Obj0_Objekt_0 Create()
			{
				Obj0_Objekt_0 prodObj = new Obj0_Objekt_0();
				// Objects 0 to 3 share one layout and differ only in number and the value after
				// the flags (1 to 4).
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4611_Objekt_0"), 0, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("D0332659-C12E-4312-A0D5-645209575AF8"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_1
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("CACC1433-2209-4F33-8C28-20C7BBF4E326", Conditional = false)
		]
		public class Obj1_Objekt_1 : ProdObject
		{
			private Obj1_Objekt_1() : base()
			{
			}

			public static Obj1_Objekt_1 Create()
			{
				Obj1_Objekt_1 prodObj = new Obj1_Objekt_1();
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4612_Objekt_1"), 1, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 2, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("CACC1433-2209-4F33-8C28-20C7BBF4E326"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_2
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("83D15C7B-78E9-4B2B-8E32-AC9C4C60F2B6", Conditional = false)
		]
		public class Obj2_Objekt_2 : ProdObject
		{
			private Obj2_Objekt_2() : base()
			{
			}

			public static Obj2_Objekt_2 Create()
			{
				Obj2_Objekt_2 prodObj = new Obj2_Objekt_2();
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4613_Objekt_2"), 2, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 3, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("83D15C7B-78E9-4B2B-8E32-AC9C4C60F2B6"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_3
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("700BD399-6127-44E2-BB82-A3BDF58C0479", Conditional = false)
		]
		public class Obj3_Objekt_3 : ProdObject
		{
			private Obj3_Objekt_3() : base()
			{
			}

			public static Obj3_Objekt_3 Create()
			{
				Obj3_Objekt_3 prodObj = new Obj3_Objekt_3();
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4614_Objekt_3"), 3, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 4, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("700BD399-6127-44E2-BB82-A3BDF58C0479"));
				return prodObj;
			}
		}
		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_4
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("623519C2-704F-4622-8EF5-883EE59A6A95", Conditional = false)
		]
		public class Obj4_Objekt_4 : ProdObject
		{
			private Obj4_Objekt_4() : base()
			{
			}

			public static Obj4_Objekt_4 Create()
			{
				Obj4_Objekt_4 prodObj = new Obj4_Objekt_4();
				// The last object uses LcdTextCast rather than LcdTextCommand, so it is not one
				// more text command.
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4615_Objekt_4"), 4, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 5, RenvaTia.PDBEnums.ObjectType.LcdTextCast, new System.Guid("623519C2-704F-4622-8EF5-883EE59A6A95"));
				return prodObj;
			}
		}
	}
}
