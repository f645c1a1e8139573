/*
 * Loads named images from the assembly's embedded resource table "Dns.Properties.Resources" and
 * returns each one as a Bitmap through its own static property. All of the image properties go
 * through one shared ResourceManager, created on first use and kept in a static field. Every
 * lookup passes the one static culture value, so setting Culture changes which localized variant
 * every later lookup returns.
 */
namespace Dns.Properties
{
	/// <summary>
	/// All members are static, so the class works as a namespace for the resource lookups rather
	/// than as an object carrying state.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal class Resources
	{
		/// <summary>
		/// An instance holds no state of its own, since every field and property below is static.
		/// </summary>
		internal Resources()
		{
		}

		/// <summary>
		/// Callers outside this class can use this manager directly to fetch resources by key,
		/// including keys that have no property here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// The manager is built only when the field is still null, so the first access pays
				// the construction cost and later accesses return the same cached instance.
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					// The base name must match the embedded resource's namespace-qualified name,
					// and the assembly is taken from this type, so lookups read this assembly's
					// own resources.
					Resources.resourceMan = new global::System.Resources.ResourceManager("Dns.Properties.Resources", typeof(Resources).Assembly);
				}
				return Resources.resourceMan;
			}
		}

		/// <summary>
		/// The value starts as null, and ResourceManager treats a null culture as the current
		/// thread's UI culture when resolving each lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			// Assigning here changes the result of each later property read, because every getter
			// passes this field on each call rather than capturing it once.
			set
			{
				Resources.resourceCulture = value;
			}
		}

		/// <summary>
		/// Each image property below follows the same steps: look up the key through the shared
		/// manager with the current culture, then cast the result to Bitmap.
		/// </summary>
		internal static global::System.Drawing.Bitmap 关闭1
		{
			get
			{
				// GetObject returns null when no resource carries this key, so the property then
				// yields null rather than throwing.
				object @object = Resources.ResourceManager.GetObject("关闭1", Resources.resourceCulture);
				// The cast throws InvalidCastException if the stored object under this key is not
				// a Bitmap.
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 关闭2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("关闭2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 关闭3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("关闭3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 动图
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("动图", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 取消1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("取消1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 取消2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("取消2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 取消3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("取消3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 客服1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("客服1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 客服2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("客服2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 客服3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("客服3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 开始1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("开始1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 开始2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("开始2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 开始3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("开始3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		/// <summary>
		/// Properties with no numeric suffix, such as this one, map to a single key of the same
		/// text.
		/// </summary>
		internal static global::System.Drawing.Bitmap 断网
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("断网", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 最小化1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("最小化1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 最小化2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("最小化2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 最小化3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("最小化3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 检测1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("检测1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 检测2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("检测2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 检测3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("检测3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 网络正常
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("网络正常", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		/// <summary>
		/// The property name and the lookup key differ here: the key "药箱 (1)" contains a space and
		/// parentheses, which a C# identifier cannot hold, so those characters appear as
		/// underscores in the property name.
		/// </summary>
		internal static global::System.Drawing.Bitmap 药箱__1_
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("药箱 (1)", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		/// <summary>
		/// This key "药箱 (1)1" differs from the one above only by the trailing 1, so renaming either
		/// property must leave its key string unchanged.
		/// </summary>
		internal static global::System.Drawing.Bitmap 药箱__1_1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("药箱 (1)1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 验证1
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("验证1", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 验证2
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("验证2", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		internal static global::System.Drawing.Bitmap 验证3
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("验证3", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}

		/// <summary>
		/// Stays null until the first read of ResourceManager assigns it.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;

		/// <summary>
		/// Stays null unless a caller sets Culture.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
	}
}
