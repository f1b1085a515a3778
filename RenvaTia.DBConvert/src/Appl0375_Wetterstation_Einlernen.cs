/*
 * Builds one application through a static factory that sets its resource-looked-up title and fixed
 * settings. CompileImage writes a single channel of the image by having the supplied context apply
 * that channel's parameter data and then create its communication objects. Two nested ProdObject
 * types use the same factory pattern, each creating one object: one bit-typed and one holding a
 * two-byte value.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("B5A53274-6802-4105-8921-5084EAC2DB91", Conditional=false)]
	public class Appl0375_Wetterstation_Einlernen:Application
	{
		/// <summary>
		/// Private, so outside code can only get an instance from Create, which also runs
		/// Initialize; a bare instance would skip that setup.
		/// </summary>
		Appl0375_Wetterstation_Einlernen()
		{
		}
		
		static public Appl0375_Wetterstation_Einlernen Create()
		{
			Appl0375_Wetterstation_Einlernen app=new Appl0375_Wetterstation_Einlernen();
			// The display name is read from the resource manager each time Create runs, and the
			// Guid repeats the one in the ApplicationAttribute above.
			app.Initialize(ResourceFactory.RManager.GetString("Text_ws_Einlernen"),(uint)0x00000000,(uint)0x00000000,Status.Standard,AppType.Parameter,(ushort)0x1013,(byte)0x00,true,false,new Guid("B5A53274-6802-4105-8921-5084EAC2DB91"));
			return app;
		}
		
		public override void CompileImage(CreateImageContext ctxt,CreateImageData data,ushort channelNumber,ChangeHint changeHint)
		{
			var channelData=data.Channels[channelNumber];
			// Parameters are applied before communication objects are created. Both calls take
			// their data by ref, so the context may assign back into channelData and data.
			ctxt.ApplyAbsParameters(ref channelData.ParameterData,changeHint);
			ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData,ref data,changeHint);
		}
		
		[Serializable]
		[ObjectAttribute("4E29C87F-1E83-40D2-978B-C10D19F7EC37", Conditional=false)]
		public class Obj_Schwellen_Einlernen_1Byte:ProdObject
		{
			Obj_Schwellen_Einlernen_1Byte()
			{
			}
			
			static public Obj_Schwellen_Einlernen_1Byte Create()
			{
				Obj_Schwellen_Einlernen_1Byte obj=new Obj_Schwellen_Einlernen_1Byte();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_ws_Schwellen_Einlernen"),14,223,ObjectMemoryLocation.Fixed,true,true,true,false,0,ObjectType.Bit,new Guid("4E29C87F-1E83-40D2-978B-C10D19F7EC37"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("65F4C7E4-F9A4-43E7-AA37-22CAE1913AC4", Conditional=false)]
		public class Obj_Helligkeitsschwellen_2Byte:ProdObject
		{
			Obj_Helligkeitsschwellen_2Byte()
			{
			}
			
			static public Obj_Helligkeitsschwellen_2Byte Create()
			{
				Obj_Helligkeitsschwellen_2Byte obj=new Obj_Helligkeitsschwellen_2Byte();
				// Built like the one-byte object, differing only in its text, its numeric
				// arguments and its object type. Each nested object keeps its Guid equal to its
				// ObjectAttribute value.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_ws_Helligkeitsschwellen"),15,224,ObjectMemoryLocation.Fixed,true,true,true,false,1,ObjectType.Value_2Bytes,new Guid("65F4C7E4-F9A4-43E7-AA37-22CAE1913AC4"));
				return obj;
			}
		}

	}
}
#pragma warning restore 0219
