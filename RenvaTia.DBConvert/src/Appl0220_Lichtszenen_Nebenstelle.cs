using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0220_Lichtszenen_Nebenstelle.
	/// </summary>
	[Serializable, Application("454F2686-09CD-4F78-982F-D5D3ACCBCC17", Conditional = false)]
	public class Appl0220_Lichtszenen_Nebenstelle : Application
	{
		private Appl0220_Lichtszenen_Nebenstelle()
		{
			// the constructor is private.... could be used as singleton if necessary
		}
        /// <summary>
        /// Initializes a new application.
        /// </summary>        
		public static Appl0220_Lichtszenen_Nebenstelle Create()
		{		
			Appl0220_Lichtszenen_Nebenstelle appl0220_Lichtszenen_Nebenstelle = new Appl0220_Lichtszenen_Nebenstelle();			
			// The guid passed here must equal the one in the Application attribute. Both are kept
			// by hand.
			appl0220_Lichtszenen_Nebenstelle.Initialize(ResourceFactory.RManager.GetString("text7640_Lichtszenen_Nebenstelle"),220,0,Status.Obsolete,AppType.MP,4115,1,true,false,new Guid("454F2686-09CD-4F78-982F-D5D3ACCBCC17"));
			return appl0220_Lichtszenen_Nebenstelle;
		}
		#region Classes
		[Serializable, Object("83599139-7019-4BF8-A966-2437E8B8273E", Conditional = false)]
		public class Obj0_Lichtszenen_Nr : ProdObject
		{			
			private Obj0_Lichtszenen_Nr()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Obj0_Lichtszenen_Nr Create()
			{
				Obj0_Lichtszenen_Nr c = new Obj0_Lichtszenen_Nr();			
				// This object is created with TUInt8, while the value object in program 219 uses
				// TInt8.
				c.Initialize(ResourceFactory.RManager.GetString("text7530_Lichtszenen_Nr"),20,0,ObjectMemoryLocation.EEprom, true,true,true,false,1,ObjectType.TUInt8,new Guid("83599139-7019-4BF8-A966-2437E8B8273E"));
				return c;
			}
		}

		[Serializable, Parameter("27A7685F-ED82-467A-B0AD-2BC6CDC0CC2E", Conditional = false)]
		public class Par0_Unsigned : Parameter
		{		
			private Par0_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par0_Unsigned Create()
			{
				Par0_Unsigned parameter = new Par0_Unsigned();
				parameter.Initialize(439U,AddrAttribute.None,1U,255UL,0x00,0L,ParamType.UInt8,"",null,0,0U,false,new Guid("27A7685F-ED82-467A-B0AD-2BC6CDC0CC2E"));
				return parameter;
			}

		}
		[Serializable, Parameter("C7DEE0EA-3AF2-4862-8A06-4C4CAF9DF099", Conditional = false)]
		public class Par1_Unsigned : Parameter
		{		
			private Par1_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned parameter = new Par1_Unsigned();
				// Par1_Unsigned and Par2_Enum both use address 440, so they refer to the same
				// location and must be moved together.
				parameter.Initialize(440U,AddrAttribute.None,1U,240UL,0x00,192L,ParamType.UInt8,"",null,0,0U,false,new Guid("C7DEE0EA-3AF2-4862-8A06-4C4CAF9DF099"));
				return parameter;
			}

		}
		[Serializable, Parameter("9D117F09-1D10-42FC-BA2E-E2CDCA16BA7D", Conditional = false)]
		public class Par2_Enum : Parameter
		{		
			private Par2_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par2_Enum Create()
			{
				Par2_Enum parameter = new Par2_Enum();
				// This has the same address, 440, as Par1_Unsigned. Its values are 1UL and 1L.
				parameter.Initialize(440U,AddrAttribute.None,1U,1UL,0x00,1L,ParamType.Enum8,"",null,0,0U,false,new Guid("9D117F09-1D10-42FC-BA2E-E2CDCA16BA7D"));
				return parameter;
			}

		}
		[Serializable, Parameter("A40BEBB6-B104-4B36-A5F7-7AC0BAD39ACF", Conditional = false)]
		public class Par3_Enum : Parameter
		{		
			private Par3_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par3_Enum Create()
			{
				Par3_Enum parameter = new Par3_Enum();
				// The variable is named by a string literal, not by nameof, so a renamed or
				// missing Var_SoloLightSceneNumber is not caught at compile time.
				parameter.Initialize(441U,AddrAttribute.None,1U,255UL,0x00,6L,ParamType.Enum8,ResourceFactory.RManager.GetString("text7642_Lichtszenennummer_links"),"Var_SoloLightSceneNumber",0,0U,true,new Guid("A40BEBB6-B104-4B36-A5F7-7AC0BAD39ACF"));
				return parameter;
			}

		}
		[Serializable, Parameter("6E23A67C-7964-4936-8139-9E69582E3094", Conditional = false)]
		public class Par4_Enum : Parameter
		{		
			private Par4_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par4_Enum Create()
			{
				Par4_Enum parameter = new Par4_Enum();
				// This uses the same variable name string as Par3_Enum at address 441, so both
				// scene-number parameters share one value list.
				parameter.Initialize(442U,AddrAttribute.None,1U,255UL,0x00,7L,ParamType.Enum8,ResourceFactory.RManager.GetString("text7675_Lichtszenennummer_rechts"),"Var_SoloLightSceneNumber",0,0U,true,new Guid("6E23A67C-7964-4936-8139-9E69582E3094"));
				return parameter;
			}

		}
		#endregion
		/// <summary>
		/// As in program 219, only parameters and communication objects are written here. There is
		/// no procedure table and no RamFlagPtr.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			
			// apply parameters to memory
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
			// apply communication objects to memory
			ctxt.CreateAbsCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);		
		}
	}
}
