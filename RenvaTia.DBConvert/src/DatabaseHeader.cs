/*
 * Supplies fixed header values as static properties and a version string read from assembly
 * metadata.
 */
using System;

namespace RenvaTia.DBConvert {
	public class DatabaseHeader {

		public DatabaseHeader() {
		}

		public static string Structure {
			get {
				return "0400h";
			}
		}

		public static uint Code {
			get {
				return 1;
			}
		}

		public static string PDName {
			get {
				return "Garrolin-Jaeger";
			}
		}

		public string PDVersion {
			get {
				// GetType uses the runtime type, so a subclass elsewhere reports its own
				// assembly's version.
				return this.GetType().Assembly.GetName().Version.ToString();
			}
		}

		public static int Manufacturer {
			get {
				return 7;
			}
		}		
	}
}
