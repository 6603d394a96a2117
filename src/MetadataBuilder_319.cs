/*
 * Builds the binding metadata for PersonPicture. It shares MetadataBuilder_022 as its base with
 * TextBox. A read-only TemplateSettings accessor and ten dependency properties for badge, name,
 * initials, group and picture settings are added after the inherited members and the factory.
 */
using System; // net-wasm only (due to C# language features that don't parse in Rider/VS2017)
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Text;
using Windows.UI.Text;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.Networking;
using Windows.Security;
using Windows.Devices;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_319
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(140, typeof(PersonPicture));
			// MetadataBuilder_022 fills the same object first, so PersonPicture's own additions
			// come after the base members.
			MetadataBuilder_022.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// There is no setter, so TemplateSettings can be read through this metadata but
				// not assigned.
				type.AddProperty("TemplateSettings", typeof(PersonPictureTemplateSettings), GetTemplateSettings, setter: null);
			}
			type.AddProperty(PersonPicture.BadgeGlyphProperty);
			type.AddProperty(PersonPicture.BadgeImageSourceProperty);
			type.AddProperty(PersonPicture.BadgeNumberProperty);
			type.AddProperty(PersonPicture.BadgeTextProperty);
			type.AddProperty(PersonPicture.ContactProperty);
			type.AddProperty(PersonPicture.DisplayNameProperty);
			type.AddProperty(PersonPicture.InitialsProperty);
			type.AddProperty(PersonPicture.IsGroupProperty);
			type.AddProperty(PersonPicture.PreferSmallImageProperty);
			type.AddProperty(PersonPicture.ProfilePictureProperty);
			return type;
		}

		private static object CreateInstance() => new PersonPicture();

		/// <summary>
		/// The getter ignores precedence and returns the instance's TemplateSettings object; a
		/// non-PersonPicture instance throws InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((PersonPicture)instance).TemplateSettings;
	}
}
