// The product database's start: runs one job of the host on the library RenvaTia.DBConvert, chosen
// by the first argument, and prints what the library gives.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenvaTia.DBConvert.Host
{
	using RenvaTia.ProductData;

	public static class Program
	{
		/// <summary>
		/// Printed when the arguments are too few or the action is unknown. The options after the
		/// class become Configure's "key=value" settings, where a channel key picks that channel's
		/// application and any other key sets a parameter.
		/// </summary>
		private const string Usage =
@"usage: RenvaTia.DBConvert.Host.exe <action>
  header                                 the database's identity
  catalogue en|de                        the product tree's device entries
  product <class>                        a product, its channels and their applications
  applications <class> [options]         each channel's application: objects, parameters, visibility
  image <class> [options]                the device image: segments, relocations, counters
  rules <class> [options]                channel pairings, function table, first object renumbered
options: <channel>=<application>  (channel by class name or number)  <parameter key>=<value>";

		public static int Main(string[] args)
		{
			string action = args.Length > 0 ? args[0] : "";
			// Every action but header needs a second argument (a language or a product class).
			// With no arguments at all, the action is "" and the usage is printed.
			if (action != "header" && args.Length < 2)
			{
				Console.WriteLine(Usage);
				return 1;
			}
			// Faults from the library come out of ProductDatabase unwrapped. Here they become one
			// printed line with exit code 2, so exit code 1 stays for usage errors only.
			try
			{
				switch (action)
				{
					case "header":
						foreach (KeyValuePair<string, object> value in ProductDatabase.Header())
							Console.WriteLine(value.Key + ": " + value.Value);
						return 0;
					case "catalogue":
						// Only "de" selects the German tree; any other value, such as "fr", gives
						// the English one.
						foreach (CatalogueEntry entry in ProductDatabase.Catalogue(args[1]))
							Console.WriteLine("{0}  {1}  ({2})", entry.InLibrary ? "in library    " : "not in library", entry.ClassName, entry.Caption);
						return 0;
					case "product":
						Console.Write(ProductText(args[1]));
						return 0;
					case "applications":
						// Configure always returns a Device, so a product missing from the library
						// still prints, as its single report line.
						Console.Write(ApplicationsText(ProductDatabase.Configure(args[1], args.Skip(2).ToArray())));
						return 0;
					case "image":
						Console.Write(ImageText(ProductDatabase.Configure(args[1], args.Skip(2).ToArray())));
						return 0;
					case "rules":
						Console.Write(RulesText(ProductDatabase.Configure(args[1], args.Skip(2).ToArray())));
						return 0;
				}
			}
			catch (Exception exception)
			{
				Console.WriteLine(Fault(exception));
				return 2;
			}
			// This is reached when there are enough arguments but no case matched, for example
			// "imag X". It is treated like missing arguments.
			Console.WriteLine(Usage);
			return 1;
		}

		/// <summary>The product's texts and numbers, and each channel with its applications, double channel and next channel.</summary>
		public static string ProductText(string className)
		{
			// The product is created fresh, without Configure, so no parameter values are set up.
			// Only the product's and channels' own properties are read.
			Product product = ProductDatabase.CreateProduct(className);
			if (product == null)
				return className + ": not in the library" + Environment.NewLine;
			List<string> lines = new List<string>
			{
				product.GetType().Name + ": " + product.Text,
				string.Format("  order number {0}, type number {1}, application program {2}, BCU type {3}, product type {4}, status {5}",
					product.OrderNumber, product.TypeNumber, product.ApplicationProgramID, product.BCUType, product.ProductType, product.Status),
				string.Format("  icon {0}, dialog {1}, guid {2}", product.IconID, product.DialogID, product.Guid)
			};
			List<Channel> channels = ProductDatabase.CreateChannels(product);
			// Channel numbers are positions in CreateChannels' order, which is the same order
			// Configure uses, so "channel 1" here is option key "1" there.
			for (int number = 0; number < channels.Count; number++)
			{
				Channel channel = channels[number];
				lines.Add(string.Format("channel {0}: {1} \"{2}\"", number, channel.GetType().Name, channel.Text));
				foreach (string name in channel.Applications)
				{
					Application application = ProductDatabase.CreateApplication(name);
					lines.Add("  application " + name + (application == null ? ": not in the library"
						: ": \"" + application.Text + "\" number " + application.Number + ", " + application.AppType
							+ (application.AutoApplication == null ? "" : ", automatic application " + application.AutoApplication)));
				}
				if (channel.DoubleChannel.Length > 0)
					lines.Add("  double channel " + string.Join(", ", channel.DoubleChannel));
				if (channel.NextChannel != null)
					lines.Add("  next channel " + channel.NextChannel);
			}
			return string.Join(Environment.NewLine, lines) + Environment.NewLine;
		}

		/// <summary>Each channel's application (and its automatic application): objects, parameters with their variables, visibility.</summary>
		public static string ApplicationsText(Device device)
		{
			// Configure's reports lead the output, so names not in the library and unused options
			// appear before any channel.
			List<string> lines = new List<string>(device.Reports);
			foreach (Parameter parameter in device.GlobalParameters)
				lines.Add("product " + ParameterText(device.Product.GetType(), device.GlobalValues, parameter, Visibility(() => ProductDatabase.IsVisible(device, null, parameter))));
			foreach (ChannelSetup setup in device.Channels)
			{
				lines.Add(string.Format("channel {0}: {1}: {2}", setup.Number, setup.Channel.GetType().Name,
					setup.Application == null ? "no application in the library (of " + string.Join(", ", setup.Channel.Applications) + ")" : setup.Application.GetType().Name + " \"" + setup.Application.Text + "\""));
				// A channel without an application has no objects or parameters, so nothing more
				// is listed for it.
				if (setup.Application == null)
					continue;
				if (setup.Application.AutoApplication != null)
				{
					Application automatic = ProductDatabase.CreateApplication(setup.Application.AutoApplication);
					lines.Add("  automatic application " + setup.Application.AutoApplication
						+ (automatic == null ? ": not in the library" : " \"" + automatic.Text + "\" number " + automatic.Number));
				}
				foreach (ProdObject item in setup.Objects)
					lines.Add(string.Format("  object {0} {1} \"{2}\": {3}, priority {4}", item.ObjectIndex, item.GetType().Name, item.Text, item.ObjectType, item.Priority));
				foreach (Parameter parameter in setup.Parameters)
					lines.Add("  " + ParameterText(setup.Application.GetType(), setup.Values, parameter, Visibility(() => ProductDatabase.IsVisible(device, setup, parameter))));
			}
			return string.Join(Environment.NewLine, lines) + Environment.NewLine;
		}

		/// <summary>A parameter: its key, text, value, place, its variable's options or range, and its visibility.</summary>
		private static string ParameterText(Type owner, Dictionary<string, long> values, Parameter parameter, string visibility)
		{
			// The key is built as Configure built it. Values was filled before the CanCreate
			// filtering, so every parameter still listed has an entry here.
			string key = ProductDatabase.Key(owner, parameter);
			Variable variable = ProductDatabase.FindVariable(owner, parameter);
			// The variable text is added only when the parameter names one. A Timer parameter also
			// gets its range and factor. The visibility text, or a fault, ends the line.
			return string.Format("parameter {0} \"{1}\" = {2}{3} (offset {4}, mask 0x{5:X}){6}{7}: {8}", key, parameter.Text, values[key],
				parameter.StringValue == null ? "" : " \"" + parameter.StringValue + "\"", parameter.Offset, parameter.Mask,
				string.IsNullOrEmpty(parameter.VariableName) ? "" : ", " + parameter.VariableName + (variable == null ? " not in the library" : " " + ProductDatabase.Describe(variable)),
				parameter is Timer ? ", range " + ((Timer)parameter).Range + " factor " + ((Timer)parameter).Factor : "",
				visibility);
		}

		/// <summary>The compiled image of the device.</summary>
		public static string ImageText(Device device)
		{
			// Without a product there is nothing to compile, so only the "not in the library"
			// report is returned.
			if (device.Product == null)
				return string.Join(Environment.NewLine, device.Reports) + Environment.NewLine;
			CreateImageData data;
			string channels = string.Join(Environment.NewLine, device.Reports.Concat(device.Channels.Select(setup => string.Format("channel {0}: {1}",
				setup.Number, setup.Application == null ? "no application" : setup.Application.GetType().Name)))) + Environment.NewLine;
			// The channel list precedes the image dump; CompileImage's data output is not needed
			// for the text.
			return channels + ProductDatabase.ImageText(ProductDatabase.CompileImage(device, out data));
		}

		/// <summary>For each pair of channels with an application whether the product identifies their objects, the function table, and a channel's first object renumbered.</summary>
		public static string RulesText(Device device)
		{
			if (device.Product == null)
				return string.Join(Environment.NewLine, device.Reports) + Environment.NewLine;
			CreateImageData data;
			// CompileImage runs first so that the context holds the counters and each channel's
			// FirstObjectNumber and ParameterOffset, which the pairing and renumbering below read.
			CreateImageContext context = ProductDatabase.CompileImage(device, out data);
			List<string> lines = new List<string>(device.Reports);
			lines.Add("supports function table: " + device.Product.SupportsFunctionTable);
			List<ChannelSetup> running = device.Channels.Where(setup => setup.Application != null).ToList();
			// Both orders of each pair are asked, since the product's rule takes first and second
			// separately. Three channels with applications give six lines.
			foreach (ChannelSetup first in running)
				foreach (ChannelSetup second in running.Where(setup => setup != first))
					lines.Add(string.Format("channels {0} ({1}) and {2} ({3}): objects {4}", first.Number, first.Application.GetType().Name,
						second.Number, second.Application.GetType().Name,
						ProductDatabase.CanIdentify(device, context, data, first.Number, second.Number) ? "can be identified" : "cannot be identified"));
			// The first channel whose application has its own FirstCommObjectChanged, else the first with objects.
			ChannelSetup renumbered = running.Where(setup => setup.Objects.Count > 0)
				.OrderBy(setup => setup.Application.GetType().GetMethod("FirstCommObjectChanged").DeclaringType == typeof(Application)).FirstOrDefault();
			if (renumbered != null)
			{
				// The new number is the object count after the whole compile, the first number
				// past every object. For example, channels with 5 and 7 objects have first numbers
				// 0 and 5; a renumbered channel 1 goes from 5 to 12.
				ushort newNumber = context.CommObjTabEntryCount;
				lines.Add(string.Format("channel {0} ({1}): first object {2} -> {3}, parameter block at 0x{4:X4}", renumbered.Number,
					renumbered.Application.GetType().Name, renumbered.FirstObjectNumber, newNumber, renumbered.ParameterOffset));
				// This changes the context's segments in place, so it comes last, after every
				// other use of the compiled image.
				List<string> changes = ProductDatabase.RenumberFirstObject(renumbered, context, data, newNumber);
				lines.AddRange(changes.Count == 0 ? new[] { "  no image byte changed" } : changes.Select(change => "  " + change));
			}
			return string.Join(Environment.NewLine, lines) + Environment.NewLine;
		}

		/// <summary>
		/// Any exception is caught, so one parameter's fault is shown in its own line and the
		/// listing goes on.
		/// </summary>
		private static string Visibility(Func<bool> visible)
		{
			try
			{
				return visible() ? "visible" : "hidden";
			}
			catch (Exception exception)
			{
				return Fault(exception);
			}
		}

		/// <summary>A fault of the product code: its kind, message and the library method it came from.</summary>
		private static string Fault(Exception exception)
		{
			// The first stack frame inside the library is taken as the place. Frames of the host
			// are skipped explicitly because the host's namespace also starts with the library
			// name. An exception without a stack trace gives no place.
			string place = (exception.StackTrace ?? "").Split('\n').Select(line => line.Trim())
				.FirstOrDefault(line => line.Contains(ProductDatabase.LibraryName + ".") && !line.Contains(ProductDatabase.LibraryName + ".Host."));
			return "fault " + exception.GetType().Name + ": " + exception.Message + (place == null ? "" : " (" + place + ")");
		}
	}
}
