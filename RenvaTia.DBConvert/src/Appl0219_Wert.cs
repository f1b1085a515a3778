using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0219_Wert.
	/// </summary>
	[Serializable, Application("BE1A44BD-3278-4A2E-BB33-B24205A88524", Conditional = false)]
	public class Appl0219_Wert : Application
	{
		
		/// <summary>
		/// Instances are built only through Create, so each one passes through Initialize before
		/// use.
		/// </summary>
		private Appl0219_Wert()
		{
			// the constructor is private.... could be used as singleton if necessary
		}
		        /// <summary>
        /// Initializes a new application.
        /// </summary>        
		public static Appl0219_Wert Create()
		{		
			Appl0219_Wert appl0219_Wert = new Appl0219_Wert();			
			// The guid here must equal the one in the Application attribute above, because the two
			// are written separately and nothing ties them together.
			appl0219_Wert.Initialize(ResourceFactory.RManager.GetString("Text_Wert"),219,0,Status.Obsolete,AppType.MP,4115,1,true,false,new Guid("BE1A44BD-3278-4A2E-BB33-B24205A88524"));
			return appl0219_Wert;
		}
		
		/// <summary>
		/// Only parameters and communication objects are written for this program. It builds no
		/// procedure table and leaves RamFlagPtr untouched.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// channelNumber must be a valid index into data.Channels, otherwise the indexer throws
			// before anything is written.
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			
			// apply parameters to memory
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
			// apply communication objects to memory
			ctxt.CreateAbsCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);		
		}

		#region Classes
		[Serializable, Object("C7460230-4743-4A8F-81A5-70A8137771EC", Conditional = false)]
		public class Obj0_Wert : ProdObject
		{			
			private Obj0_Wert()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Obj0_Wert Create()
			{
				Obj0_Wert c = new Obj0_Wert();			
				// This object's guid must match its Object attribute. Its type is TInt8, while the
				// light-scene object in program 220 uses TUInt8.
				c.Initialize(ResourceFactory.RManager.GetString("Text_Wert"),20,0,ObjectMemoryLocation.EEprom, true,true,true,false,1,ObjectType.TInt8,new Guid("C7460230-4743-4A8F-81A5-70A8137771EC"));
				return c;
			}
		}
		[Serializable, Parameter("60F5D873-46CB-43E5-A060-9652DA99702B", Conditional = false)]
		public class Par0_Unsigned : Parameter
		{		
			private Par0_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par0_Unsigned Create()
			{
				Par0_Unsigned parameter = new Par0_Unsigned();
				// Par0_Unsigned and Par1_Enum both use address 462, so changing one address
				// without the other separates two values that currently share that location.
				parameter.Initialize(462U,AddrAttribute.None,1U,240UL,0x00,80L,ParamType.UInt8,"",null,0,0U,false,new Guid("60F5D873-46CB-43E5-A060-9652DA99702B"));
				return parameter;
			}

		}
		[Serializable, Parameter("C45F134D-651A-4D7B-8D12-EBE46DB82331", Conditional = false)]
		public class Par1_Enum : Parameter
		{		
			private Par1_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par1_Enum Create()
			{
				Par1_Enum parameter = new Par1_Enum();
				// This has the same address, 462, as Par0_Unsigned. The values 3UL and 0L differ
				// from those of the neighbouring parameter.
				parameter.Initialize(462U,AddrAttribute.None,1U,3UL,0x00,0L,ParamType.Enum8,"",null,0,0U,false,new Guid("C45F134D-651A-4D7B-8D12-EBE46DB82331"));
				return parameter;
			}

		}
		[Serializable, Parameter("EB6E1000-3280-47DC-A994-6B3E6B20C1FB", Conditional = false)]
		public class Par2_Unsigned : Parameter
		{		
			private Par2_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par2_Unsigned Create()
			{
				Par2_Unsigned parameter = new Par2_Unsigned();
				// nameof ties this parameter to Var2_Wert_Wippe_links, so renaming that class
				// updates this link at compile time.
				parameter.Initialize(463U,AddrAttribute.None,1U,255UL,0x00,0L,ParamType.UInt8,ResourceFactory.RManager.GetString("text6004_Wert_Wippe_links"),nameof(Var2_Wert_Wippe_links),0,0U,true,new Guid("EB6E1000-3280-47DC-A994-6B3E6B20C1FB"));
				return parameter;
			}

		}
		[Serializable, Variable("750C64F5-74DA-4698-9A76-34F9200FB314")]
		public class Var2_Wert_Wippe_links : Variable_UnSigned
		{	
			private Var2_Wert_Wippe_links()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Var2_Wert_Wippe_links Create()
			{
				Var2_Wert_Wippe_links variable = new Var2_Wert_Wippe_links();
				// The bound 255UL matches the 255UL given to Par2_Unsigned. Change both together.
				variable.Initialize(255UL,0U,new Guid("750C64F5-74DA-4698-9A76-34F9200FB314"));
				return variable;
			}			
		}
		[Serializable, Parameter("8A8EEC5A-14D0-4B03-AA22-C59FFBC8FFF6", Conditional = false)]
		public class Par3_Unsigned : Parameter
		{		
			private Par3_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par3_Unsigned Create()
			{
				Par3_Unsigned parameter = new Par3_Unsigned();
				// This uses address 464, next to Par2_Unsigned at 463. Its default is 255L,
				// whereas the left value starts at 0L.
				parameter.Initialize(464U,AddrAttribute.None,1U,255UL,0x00,255L,ParamType.UInt8,ResourceFactory.RManager.GetString("text6005_Wert_Wippe_rechts"),nameof(Var3_Wert_Wippe_rechts),0,0U,true,new Guid("8A8EEC5A-14D0-4B03-AA22-C59FFBC8FFF6"));
				return parameter;
			}

		}
		[Serializable, Variable("C5779B91-16CF-458A-968D-42812CD08E99")]
		public class Var3_Wert_Wippe_rechts : Variable_UnSigned
		{	
			private Var3_Wert_Wippe_rechts()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Var3_Wert_Wippe_rechts Create()
			{
				Var3_Wert_Wippe_rechts variable = new Var3_Wert_Wippe_rechts();
				// The bound 255UL matches Par3_Unsigned, just as the left-hand variable matches
				// its parameter.
				variable.Initialize(255UL,0U,new Guid("C5779B91-16CF-458A-968D-42812CD08E99"));
				return variable;
			}			
		}
		#endregion
	}
}
