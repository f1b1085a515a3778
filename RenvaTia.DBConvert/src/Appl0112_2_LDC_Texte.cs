/*
 * Defines the 2_LDC_Texte application, which has only two LCD text command objects and no
 * parameters or variables. Each type is created through its static Create, which hands fixed
 * values and a GUID equal to its attribute GUID to Initialize. CompileImage only lays out the
 * channel's communication objects. The object memory position it gets back is not kept, and no
 * parameters or functions are created. The object text keys are the same ones Appl0111_5_LCD_Texte
 * uses for its first two objects, while the GUIDs differ.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: 2_LDC_Texte
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("9EE21632-D220-4F60-940D-A8CDF2030CA9", Conditional = false)
	]
	public class Appl0112_2_LDC_Texte : Application
	{
		/// <summary>
		/// Private, so the only way to get an instance is Create, which initializes it.
		/// </summary>
		private Appl0112_2_LDC_Texte() : base()
		{
		}

		public static Appl0112_2_LDC_Texte Create()
		{
			Appl0112_2_LDC_Texte appl = new Appl0112_2_LDC_Texte();
			// The GUID matches the Application attribute above and has to be kept equal to it by
			// hand.
			appl.Initialize(ResourceFactory.RManager.GetString("text4616_2_LDC_Texte"), 0x000070U, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("9EE21632-D220-4F60-940D-A8CDF2030CA9"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// The returned object memory position is discarded here, since nothing in this
			// application writes it into a parameter.
			ctxt.CreateStdCommunicationObjectsAbsRamptr(ref cd.CommunicationObjectData, ref data, changeHint);
		}

		
		
		/// <summary>
		/// class contains product object data for ETS DB1 upgrade from V1.3a
		/// Object: Objekt_0
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Object("ABBC3E33-D093-4FD8-B108-2858268F0643", Conditional = false)
		]
		public class Obj0_Objekt_0 : ProdObject
		{
			private Obj0_Objekt_0() : base()
			{
			}

			public static Obj0_Objekt_0 Create()
			{
				Obj0_Objekt_0 prodObj = new Obj0_Objekt_0();
				// Shares its text key with Obj0_Objekt_0 in Appl0111_5_LCD_Texte but carries its
				// own GUID, so the two objects stay distinct.
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4611_Objekt_0"), 0, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("ABBC3E33-D093-4FD8-B108-2858268F0643"));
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
		RenvaTia.ProductData.Object("27C18BF5-EC87-41EF-9A07-3BD8614B29E0", Conditional = false)
		]
		public class Obj1_Objekt_1 : ProdObject
		{
			private Obj1_Objekt_1() : base()
			{
			}

			public static Obj1_Objekt_1 Create()
			{
				Obj1_Objekt_1 prodObj = new Obj1_Objekt_1();
				// Differs from Obj0_Objekt_0 only in text key, GUID and the two small integers 1
				// and 2.
				prodObj.Initialize(ResourceFactory.RManager.GetString("text4612_Objekt_1"), 1, 0x000000ce, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 2, RenvaTia.PDBEnums.ObjectType.LcdTextCommand, new System.Guid("27C18BF5-EC87-41EF-9A07-3BD8614B29E0"));
				return prodObj;
			}
		}
	}
}
