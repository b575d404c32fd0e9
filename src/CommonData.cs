/*
 * Plain property containers nested in Models: a key/value string pair, two list-item shapes with
 * an ID, image, name and subtitle, and ModelMenuIOS, which pairs a menu name with an EventHandler.
 */
using System;
using Xamarin.Forms;

namespace DentiOne
{
	public class Models
	{
		public class KeyValue
		{
			public string Key { get; set; }
			public string Value { get; set; }
		}

		public class Menu
		{
			public string ID { get; set; }
			public ImageSource IMAGE { get; set; }
			public string NAME { get; set; }
			public string SUB_NAME { get; set; }
		}

		/// <summary>
		/// Same shape as Menu, with an extra ID_CLINIC string.
		/// </summary>
		public class CommonData
		{
			public string ID { get; set; }
			public string ID_CLINIC { get; set; }
			public ImageSource IMAGE { get; set; }
			public string NAME { get; set; }
			public string SUB_NAME { get; set; }
		}

		public class ModelMenuIOS
		{
			public string MenuName { get; set; }
			public EventHandler ActionMenu { get; set; }
		}
	}
}
