/// <summary>
/// Lets Scorpio scripts use ResourceManager without runtime reflection. GetValue matches a member
/// name against fixed strings. It returns the UseAssetBundle value directly, and for every other
/// known name it returns a callable wrapper. SetValue writes the single settable property, and
/// GetConstructor returns the wrapper that creates new instances. Each nested class serves one
/// method name: its static constructor records the overload signatures, each with a '+'-joined type
/// key, and GetMethod or GetInstance lazily builds one shared FastReflectUserdataMethod from that
/// table. Call then compares the key and invokes the matching ResourceManager overload with
/// positionally cast arguments. Wrappers and tables sit in static fields, so every
/// ScorpioClass_ResourceManager instance shares them once they have been created.
/// </summary>
public class ScorpioClass_ResourceManager : Scorpio.Userdata.IScorpioFastReflectClass
{
	/// <summary>
	/// Script handed to every wrapper that GetValue and GetConstructor request; SetValue also
	/// passes it to Util.ChangeType when converting an assigned value.
	/// </summary>
	private Scorpio.Script m_Script;

	/// <summary>
	/// Only stores the script; no wrapper or dispatcher exists until a member is first read or the
	/// constructor is requested.
	/// </summary>
	public ScorpioClass_ResourceManager(Scorpio.Script script)
	{
		m_Script = script;
	}

	/// <summary>
	/// Returns the shared constructor dispatcher. Because the nested class caches it in a static,
	/// the script bound into it is whichever one first reached that class, and later calls with
	/// another script get the same object back.
	/// </summary>
	public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor()
	{
		return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Constructor.GetMethod( m_Script ) );
	}

	/// <summary>
	/// Compares name with each known member name in turn, using exact, case-sensitive string
	/// equality, and returns at the first match. UseAssetBundle gives the property's current value.
	/// Every other matched name gives a ScorpioMethod from the nested class of the same name, bound
	/// to obj when obj is not null and shared otherwise.
	/// </summary>
	public object GetValue( object obj, string name )
	{
		// The only readable property; it is also the only name SetValue accepts, so both methods
		// must change together if another property is exposed.
		if ( name == "UseAssetBundle" )
		{
			// Reads obj directly, so obj must be a ResourceManager: any other type makes the cast
			// throw, and a null obj fails on the property access.
			return ( (ResourceManager)obj ).UseAssetBundle;
		}
		if ( name == "UnloadAssetBundle" )
		{
			// Method names return a callable rather than invoking anything; the call itself
			// happens later in the nested class's Call, with the key of the chosen overload.
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadAssetBundle.GetInstance( m_Script, obj ) );
		}
		if ( name == "UnloadSprite" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadSprite.GetInstance( m_Script, obj ) );
		}
		if ( name == "UnloadFont" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadFont.GetInstance( m_Script, obj ) );
		}
		if ( name == "UnloadUnusedAssets" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadUnusedAssets.GetInstance( m_Script, obj ) );
		}
		if ( name == "GetAssetBundle" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetAssetBundle.GetInstance( m_Script, obj ) );
		}
		// LoadResource and the Instantiate names below hand back the target method's result typed
		// as object once the wrapper is called.
		if ( name == "LoadResource" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResource.GetInstance( m_Script, obj ) );
		}
		if ( name == "InstantiateGameObject" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObject.GetInstance( m_Script, obj ) );
		}
		if ( name == "InstantiateGameObjectFromPrefab" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromPrefab.GetInstance( m_Script, obj ) );
		}
		if ( name == "LoadResourceFromEntire" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromEntire.GetInstance( m_Script, obj ) );
		}
		if ( name == "InstantiateGameObjectFromEntire" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromEntire.GetInstance( m_Script, obj ) );
		}
		if ( name == "LoadResourceFromSingle" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromSingle.GetInstance( m_Script, obj ) );
		}
		if ( name == "InstantiateGameObjectFromSingle" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromSingle.GetInstance( m_Script, obj ) );
		}
		// Sprite and font setters accept either a Component or a GameObject as their first
		// argument; the wrapper picks the overload by key.
		if ( name == "SetSprite" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetSprite.GetInstance( m_Script, obj ) );
		}
		if ( name == "GetSprite" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetSprite.GetInstance( m_Script, obj ) );
		}
		if ( name == "SetFont" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetFont.GetInstance( m_Script, obj ) );
		}
		if ( name == "GetFont" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetFont.GetInstance( m_Script, obj ) );
		}
		// The New* names create UI objects through ResourceManager; each wrapper's key table
		// decides which argument counts a script may pass.
		if ( name == "NewCanvas" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewCanvas.GetInstance( m_Script, obj ) );
		}
		if ( name == "NewText" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewText.GetInstance( m_Script, obj ) );
		}
		if ( name == "NewImage" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewImage.GetInstance( m_Script, obj ) );
		}
		if ( name == "NewRawImage" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewRawImage.GetInstance( m_Script, obj ) );
		}
		// GetInstance, ResetInstance and ReferenceEquals wrappers ignore obj and return one cached
		// static-method object, so obj makes no difference for these names.
		if ( name == "GetInstance" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetInstance.GetInstance( m_Script, obj ) );
		}
		if ( name == "ResetInstance" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ResetInstance.GetInstance( m_Script, obj ) );
		}
		// Equals is mixed: with obj it binds the instance overload; without obj it yields a shared
		// ScorpioStaticMethod instead of a type method.
		if ( name == "Equals" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Equals.GetInstance( m_Script, obj ) );
		}
		if ( name == "GetHashCode" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetHashCode.GetInstance( m_Script, obj ) );
		}
		// Inherited object members are routed the same way, so a script calls GetType, ToString or
		// GetHashCode on a ResourceManager like any declared method.
		if ( name == "GetType" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetType.GetInstance( m_Script, obj ) );
		}
		if ( name == "ToString" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ToString.GetInstance( m_Script, obj ) );
		}
		if ( name == "ReferenceEquals" )
		{
			return ( ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ReferenceEquals.GetInstance( m_Script, obj ) );
		}
		// Reached for every unmatched name, including a known name spelled with different case;
		// the message ends with the requested name.
		throw new System.Exception( "ResourceManager 找不到变量 : " + name );
	}

	/// <summary>
	/// Writes a script value into a ResourceManager member. Only UseAssetBundle is accepted; method
	/// names such as LoadResource are rejected the same way as unknown names.
	/// </summary>
	public void SetValue( object obj, string name, Scorpio.ScriptObject value )
	{
		// The value is converted by Scorpio.Util.ChangeType toward bool and then unboxed; if the
		// conversion does not yield a bool, the cast throws before the property changes.
		if ( name == "UseAssetBundle" )
		{
			((ResourceManager)obj).UseAssetBundle = (bool)Scorpio.Util.ChangeType( m_Script, value, typeof( bool ) );
			// Returning here keeps a successful write from falling through to the exception below.
			return;
		}
		// Any name other than UseAssetBundle ends here, with the name appended to the message.
		throw new System.Exception( "ResourceManager 找不到变量 : " + name );
	}

	/// <summary>
	/// Script-side constructor: its table holds one signature with no parameters and the empty key,
	/// so Call creates a new ResourceManager on each call and never reads obj or args.
	/// </summary>
	public class ScorpioClass_ResourceManager_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Signature table filled once by the static constructor; the last argument of each
		/// ScorpioMethodInfo is the key that Call compares against.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Dispatcher built on first request and reused afterwards; it keeps the script passed on
		/// that first request.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached wrapper for access through the type rather than an instance; wrappers bound to an
		/// object are created fresh and never cached.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Runs before any static member of the class is used, so _methods is already filled when
		/// GetMethod or GetInstance passes it to the dispatcher.
		/// </summary>
		static ScorpioClass_ResourceManager_Constructor()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// A key is each parameter's full type name followed by '+'. With no parameters the key
			// is string.Empty, which is what Call tests for.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( ".ctor", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Entry point used by the outer GetConstructor; the dispatcher is built only while _method
		/// is still null.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				// The leading false here matches the false static flag in the table entry. The
				// wrappers whose tables hold a static overload (GetInstance, ResetInstance,
				// Equals, ReferenceEquals) pass true in both places.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "Constructor", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Constructor() );
			}
			return _method;
		}

		/// <summary>
		/// Repeats GetMethod's lazy build, so either entry point may be called first and both end
		/// up with the same dispatcher.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "Constructor", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Constructor() );
			}
			// A null obj means the member was reached through the type, so one ScorpioTypeMethod
			// is created and then returned for every later such request.
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "Constructor", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			// With an instance, a new ScorpioObjectMethod is created on each request so it carries
			// that object, while the dispatcher inside stays the shared _method.
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "Constructor", _method );
		}

		/// <summary>
		/// type holds the overload key; obj and args are not needed because construction takes no
		/// input.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			// string.Empty is the key registered for the parameterless .ctor entry.
			if ( type == string.Empty )
			{
				return new ResourceManager();
			}
			// Any other key throws, and the message carries the unmatched key.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : Constructor    type : " + type );
		}
	}

	/// <summary>
	/// Forwards UnloadAssetBundle(string, bool). There is a single overload, so a call must match
	/// the key "System.String+System.Boolean+", meaning a string followed by a bool.
	/// </summary>
	public class ScorpioClass_ResourceManager_UnloadAssetBundle : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Holds one entry; a second overload would be added here and given its own branch in Call.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_UnloadAssetBundle()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// The Type array and the key must list the same types in the same order, because Call
			// casts args by position according to this key.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "UnloadAssetBundle", false, new System.Type[]{ typeof( string ), typeof( bool ) }, false, null, "System.String+System.Boolean+" ) );
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Builds the dispatcher on first use and returns it unchanged afterwards.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadAssetBundle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadAssetBundle() );
			}
			return _method;
		}

		/// <summary>
		/// Returns the type-level wrapper when obj is null and a newly bound wrapper otherwise,
		/// always around the same dispatcher.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadAssetBundle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadAssetBundle() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "UnloadAssetBundle", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "UnloadAssetBundle", _method );
		}

		/// <summary>
		/// args[0] and args[1] are cast, not converted, so they must already be a string or null
		/// and a boxed bool; a boxed int in args[1] would fail the unbox.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+System.Boolean+" )
			{
				((ResourceManager)obj).UnloadAssetBundle( (string)args[0], (bool)args[1] );
				// UnloadAssetBundle has no return value, so the dispatcher gets null back.
				return null;
			}
			// Reached when a script supplies arguments whose key differs from
			// "System.String+System.Boolean+", for example a single string.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : UnloadAssetBundle    type : " + type );
		}
	}

	/// <summary>
	/// Single-overload wrapper forwarding one string to UnloadSprite; the caching and binding
	/// follow the same pattern as the other nested classes.
	/// </summary>
	public class ScorpioClass_ResourceManager_UnloadSprite : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_UnloadSprite()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// "System.String+" means exactly one parameter of type string.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "UnloadSprite", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadSprite() );
			}
			return _method;
		}

		/// <summary>
		/// For a bound call the new ScorpioObjectMethod remembers the ResourceManager on which
		/// UnloadSprite will run.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadSprite() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "UnloadSprite", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "UnloadSprite", _method );
		}

		/// <summary>
		/// obj is the ResourceManager captured by the bound wrapper; args[0] is the sprite name.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			// A null argument passes the string cast unchanged and reaches UnloadSprite as null.
			if ( type == "System.String+" )
			{
				((ResourceManager)obj).UnloadSprite( (string)args[0] );
				// No return value, so null goes back to the dispatcher.
				return null;
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : UnloadSprite    type : " + type );
		}
	}

	/// <summary>
	/// Mirrors the UnloadSprite wrapper, forwarding a single string to UnloadFont.
	/// </summary>
	public class ScorpioClass_ResourceManager_UnloadFont : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_UnloadFont()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Same key as UnloadSprite; keys are only compared within one wrapper, so identical
			// keys in different classes do not interfere.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "UnloadFont", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadFont() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadFont() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "UnloadFont", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "UnloadFont", _method );
		}

		/// <summary>
		/// Dispatches on the one registered key and otherwise throws.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				((ResourceManager)obj).UnloadFont( (string)args[0] );
				// UnloadFont returns nothing, so the call result is null.
				return null;
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : UnloadFont    type : " + type );
		}
	}

	/// <summary>
	/// Parameterless wrapper: the empty key is its only entry, so a call that carries any argument
	/// key throws.
	/// </summary>
	public class ScorpioClass_ResourceManager_UnloadUnusedAssets : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_UnloadUnusedAssets()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Empty Type array and empty key together describe a call with no arguments.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "UnloadUnusedAssets", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadUnusedAssets", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadUnusedAssets() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "UnloadUnusedAssets", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_UnloadUnusedAssets() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "UnloadUnusedAssets", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "UnloadUnusedAssets", _method );
		}

		/// <summary>
		/// args is not read because the target takes no parameters.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			// Only the zero-argument key reaches UnloadUnusedAssets.
			if ( type == string.Empty )
			{
				((ResourceManager)obj).UnloadUnusedAssets();
				return null;
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : UnloadUnusedAssets    type : " + type );
		}
	}

	/// <summary>
	/// Forwards GetAssetBundle(string) and hands its result back typed as object.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetAssetBundle : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetAssetBundle()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// One string parameter, registered under "System.String+".
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetAssetBundle", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetAssetBundle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetAssetBundle() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetAssetBundle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetAssetBundle() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "GetAssetBundle", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "GetAssetBundle", _method );
		}

		/// <summary>
		/// Single-branch dispatcher; the only accepted key is "System.String+".
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// The returned value passes through unchanged; what the script receives is decided
				// by the caller of Call.
				return ((ResourceManager)obj).GetAssetBundle( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetAssetBundle    type : " + type );
		}
	}

	/// <summary>
	/// Forwards LoadResource(string) and returns its result as object.
	/// </summary>
	public class ScorpioClass_ResourceManager_LoadResource : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_LoadResource()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// One overload taking the resource name as a string.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "LoadResource", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResource", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResource() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResource", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResource() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "LoadResource", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "LoadResource", _method );
		}

		/// <summary>
		/// Compares the key and casts args[0] to string before calling LoadResource.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// The result is returned without conversion.
				return ((ResourceManager)obj).LoadResource( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : LoadResource    type : " + type );
		}
	}

	/// <summary>
	/// Two overloads share one dispatcher: a name alone, or a name with a position and a rotation.
	/// </summary>
	public class ScorpioClass_ResourceManager_InstantiateGameObject : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_InstantiateGameObject()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Name-only form, keyed "System.String+".
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObject", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			// Both keys begin with "System.String+", but Call compares whole strings, so the
			// three-argument key never matches the one-argument branch.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObject", false, new System.Type[]{ typeof( string ), typeof( UnityEngine.Vector3 ), typeof( UnityEngine.Quaternion ) }, false, null, "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObject", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObject() );
			}
			return _method;
		}

		/// <summary>
		/// Each bound request yields a new wrapper, but both overloads stay reachable through it
		/// because they share the dispatcher.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObject", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObject() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "InstantiateGameObject", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "InstantiateGameObject", _method );
		}

		/// <summary>
		/// Tests the keys in registration order and throws if neither matches.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// Key "System.String+" corresponds to a call with only the object name.
				return ((ResourceManager)obj).InstantiateGameObject( (string)args[0] );
			}
			// Example: a call with "x", a Vector3 v and a Quaternion q carries key
			// "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+", fails the first test
			// and lands here, where args[1] and args[2] are unboxed as the Unity structs.
			if ( type == "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" )
			{
				return ((ResourceManager)obj).InstantiateGameObject( (string)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2] );
			}
			// Any other argument count or type order, such as a name plus only a Vector3, ends
			// here.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : InstantiateGameObject    type : " + type );
		}
	}

	/// <summary>
	/// Same pair of overloads as InstantiateGameObject, forwarded to
	/// InstantiateGameObjectFromPrefab.
	/// </summary>
	public class ScorpioClass_ResourceManager_InstantiateGameObjectFromPrefab : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_InstantiateGameObjectFromPrefab()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// One-argument form, keyed by the name string alone.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromPrefab", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			// Three-argument form; the position and rotation follow the name in that order.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromPrefab", false, new System.Type[]{ typeof( string ), typeof( UnityEngine.Vector3 ), typeof( UnityEngine.Quaternion ) }, false, null, "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromPrefab", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromPrefab() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromPrefab", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromPrefab() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "InstantiateGameObjectFromPrefab", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "InstantiateGameObjectFromPrefab", _method );
		}

		/// <summary>
		/// Branches mirror the two table entries; each returns the target's result unchanged.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// Takes the name-only path when the key lists one string.
				return ((ResourceManager)obj).InstantiateGameObjectFromPrefab( (string)args[0] );
			}
			if ( type == "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" )
			{
				// Vector3 and Quaternion are structs, so args[1] and args[2] must hold boxed
				// values of exactly those types for the unbox casts to succeed.
				return ((ResourceManager)obj).InstantiateGameObjectFromPrefab( (string)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2] );
			}
			// A key with the right types in another order still fails, because the comparison is
			// on the full string.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : InstantiateGameObjectFromPrefab    type : " + type );
		}
	}

	/// <summary>
	/// Forwards LoadResourceFromEntire(string) with a single-entry table.
	/// </summary>
	public class ScorpioClass_ResourceManager_LoadResourceFromEntire : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_LoadResourceFromEntire()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Registered under "System.String+", the same key used by LoadResource.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "LoadResourceFromEntire", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResourceFromEntire", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromEntire() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResourceFromEntire", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromEntire() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "LoadResourceFromEntire", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "LoadResourceFromEntire", _method );
		}

		/// <summary>
		/// Casts args[0] to string and returns the loaded value as object.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// A null name reaches LoadResourceFromEntire as null, because the string cast
				// accepts null.
				return ((ResourceManager)obj).LoadResourceFromEntire( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : LoadResourceFromEntire    type : " + type );
		}
	}

	/// <summary>
	/// Same two-overload layout as InstantiateGameObject, forwarded to
	/// InstantiateGameObjectFromEntire.
	/// </summary>
	public class ScorpioClass_ResourceManager_InstantiateGameObjectFromEntire : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_InstantiateGameObjectFromEntire()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Name-only overload.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromEntire", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			// Name, position and rotation overload; its key lists the three full type names in
			// order.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromEntire", false, new System.Type[]{ typeof( string ), typeof( UnityEngine.Vector3 ), typeof( UnityEngine.Quaternion ) }, false, null, "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromEntire", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromEntire() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromEntire", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromEntire() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "InstantiateGameObjectFromEntire", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "InstantiateGameObjectFromEntire", _method );
		}

		/// <summary>
		/// Tries the short key first and then the long one.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// One-argument call with just the name.
				return ((ResourceManager)obj).InstantiateGameObjectFromEntire( (string)args[0] );
			}
			if ( type == "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" )
			{
				// Three-argument call; both Unity values are unboxed from args.
				return ((ResourceManager)obj).InstantiateGameObjectFromEntire( (string)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : InstantiateGameObjectFromEntire    type : " + type );
		}
	}

	/// <summary>
	/// Forwards LoadResourceFromSingle(string); its layout matches LoadResourceFromEntire apart
	/// from the target method.
	/// </summary>
	public class ScorpioClass_ResourceManager_LoadResourceFromSingle : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_LoadResourceFromSingle()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Single string parameter, key "System.String+".
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "LoadResourceFromSingle", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResourceFromSingle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromSingle() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "LoadResourceFromSingle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_LoadResourceFromSingle() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "LoadResourceFromSingle", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "LoadResourceFromSingle", _method );
		}

		/// <summary>
		/// One accepted key; anything else throws with that key in the message.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// The result goes back as object without conversion.
				return ((ResourceManager)obj).LoadResourceFromSingle( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : LoadResourceFromSingle    type : " + type );
		}
	}

	/// <summary>
	/// Two-overload wrapper for InstantiateGameObjectFromSingle, laid out like the other
	/// Instantiate wrappers.
	/// </summary>
	public class ScorpioClass_ResourceManager_InstantiateGameObjectFromSingle : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_InstantiateGameObjectFromSingle()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// First entry: name only.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromSingle", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			// Second entry: name, Vector3 position and Quaternion rotation.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "InstantiateGameObjectFromSingle", false, new System.Type[]{ typeof( string ), typeof( UnityEngine.Vector3 ), typeof( UnityEngine.Quaternion ) }, false, null, "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromSingle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromSingle() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "InstantiateGameObjectFromSingle", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_InstantiateGameObjectFromSingle() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "InstantiateGameObjectFromSingle", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "InstantiateGameObjectFromSingle", _method );
		}

		/// <summary>
		/// Selects the overload purely by key equality, in the order the entries were registered.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// One-argument path.
				return ((ResourceManager)obj).InstantiateGameObjectFromSingle( (string)args[0] );
			}
			if ( type == "System.String+UnityEngine.Vector3+UnityEngine.Quaternion+" )
			{
				// Three-argument path; args[1] and args[2] are unboxed as structs.
				return ((ResourceManager)obj).InstantiateGameObjectFromSingle( (string)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : InstantiateGameObjectFromSingle    type : " + type );
		}
	}

	/// <summary>
	/// Overloads differ in the first parameter, a Component or a GameObject, each followed by the
	/// sprite name as a string.
	/// </summary>
	public class ScorpioClass_ResourceManager_SetSprite : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_SetSprite()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// The key starts with the first parameter's full type name, so
			// "UnityEngine.Component+System.String+" and "UnityEngine.GameObject+System.String+"
			// never match each other.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "SetSprite", false, new System.Type[]{ typeof( UnityEngine.Component ), typeof( string ) }, false, null, "UnityEngine.Component+System.String+" ) );
			// GameObject variant; its key names UnityEngine.GameObject in first position.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "SetSprite", false, new System.Type[]{ typeof( UnityEngine.GameObject ), typeof( string ) }, false, null, "UnityEngine.GameObject+System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "SetSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetSprite() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "SetSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetSprite() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "SetSprite", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "SetSprite", _method );
		}

		/// <summary>
		/// Neither branch returns a value, so each one returns null after the call.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			// Component path: args[0] is cast to UnityEngine.Component.
			if ( type == "UnityEngine.Component+System.String+" )
			{
				((ResourceManager)obj).SetSprite( (UnityEngine.Component)args[0], (string)args[1] );
				// SetSprite is void, so null goes back.
				return null;
			}
			// GameObject path: args[0] is cast to UnityEngine.GameObject.
			if ( type == "UnityEngine.GameObject+System.String+" )
			{
				((ResourceManager)obj).SetSprite( (UnityEngine.GameObject)args[0], (string)args[1] );
				return null;
			}
			// A key with any other first type, for example a plain string, throws here.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : SetSprite    type : " + type );
		}
	}

	/// <summary>
	/// Forwards GetSprite(string, string) and returns its result.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetSprite : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetSprite()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Both parameters are strings, so the key repeats "System.String+" twice.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetSprite", false, new System.Type[]{ typeof( string ), typeof( string ) }, false, null, "System.String+System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetSprite() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetSprite", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetSprite() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "GetSprite", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "GetSprite", _method );
		}

		/// <summary>
		/// Only the two-string key is accepted; a call with one string throws.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+System.String+" )
			{
				// args[0] and args[1] are passed in the order given by the key.
				return ((ResourceManager)obj).GetSprite( (string)args[0], (string)args[1] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetSprite    type : " + type );
		}
	}

	/// <summary>
	/// Mirrors SetSprite: a Component or GameObject target followed by the font name.
	/// </summary>
	public class ScorpioClass_ResourceManager_SetFont : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_SetFont()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Component-first overload.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "SetFont", false, new System.Type[]{ typeof( UnityEngine.Component ), typeof( string ) }, false, null, "UnityEngine.Component+System.String+" ) );
			// GameObject-first overload; the key differs from the Component one only in its first
			// type name.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "SetFont", false, new System.Type[]{ typeof( UnityEngine.GameObject ), typeof( string ) }, false, null, "UnityEngine.GameObject+System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "SetFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetFont() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "SetFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_SetFont() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "SetFont", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "SetFont", _method );
		}

		/// <summary>
		/// Void target, so both branches return null after forwarding.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "UnityEngine.Component+System.String+" )
			{
				((ResourceManager)obj).SetFont( (UnityEngine.Component)args[0], (string)args[1] );
				return null;
			}
			if ( type == "UnityEngine.GameObject+System.String+" )
			{
				((ResourceManager)obj).SetFont( (UnityEngine.GameObject)args[0], (string)args[1] );
				return null;
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : SetFont    type : " + type );
		}
	}

	/// <summary>
	/// Forwards GetFont(string) and returns the result as object.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetFont : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetFont()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// One string parameter.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetFont", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetFont() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetFont", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetFont() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "GetFont", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "GetFont", _method );
		}

		/// <summary>
		/// Single-key dispatcher.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// A null name passes the cast and reaches GetFont as null.
				return ((ResourceManager)obj).GetFont( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetFont    type : " + type );
		}
	}

	/// <summary>
	/// Two NewCanvas overloads: a name alone, or a name with three ints.
	/// </summary>
	public class ScorpioClass_ResourceManager_NewCanvas : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_NewCanvas()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Name-only overload.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewCanvas", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			// Example key for the four-argument form:
			// "System.String+System.Int32+System.Int32+System.Int32+", that is, one string and
			// then three Int32 entries.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewCanvas", false, new System.Type[]{ typeof( string ), typeof( int ), typeof( int ), typeof( int ) }, false, null, "System.String+System.Int32+System.Int32+System.Int32+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewCanvas", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewCanvas() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewCanvas", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewCanvas() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "NewCanvas", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "NewCanvas", _method );
		}

		/// <summary>
		/// Chooses between the two overload keys and returns the created value as object.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.String+" )
			{
				// One-argument form.
				return ((ResourceManager)obj).NewCanvas( (string)args[0] );
			}
			if ( type == "System.String+System.Int32+System.Int32+System.Int32+" )
			{
				// Each int is unboxed on its own, so a boxed long or double in args[1], args[2] or
				// args[3] throws even when the number would fit in an int.
				return ((ResourceManager)obj).NewCanvas( (string)args[0], (int)args[1], (int)args[2], (int)args[3] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : NewCanvas    type : " + type );
		}
	}

	/// <summary>
	/// NewText accepts no arguments or a single string.
	/// </summary>
	public class ScorpioClass_ResourceManager_NewText : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_NewText()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Parameterless entry, keyed string.Empty.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewText", false, new System.Type[]{  }, false, null, string.Empty ) );
			// String entry, keyed "System.String+".
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewText", false, new System.Type[]{ typeof( string ) }, false, null, "System.String+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewText", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewText() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewText", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewText() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "NewText", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "NewText", _method );
		}

		/// <summary>
		/// The two keys are distinct strings, so the order of the tests below does not change which
		/// branch runs.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// No-argument call.
				return ((ResourceManager)obj).NewText();
			}
			if ( type == "System.String+" )
			{
				// Call with a single string argument.
				return ((ResourceManager)obj).NewText( (string)args[0] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : NewText    type : " + type );
		}
	}

	/// <summary>
	/// Parameterless wrapper for NewImage.
	/// </summary>
	public class ScorpioClass_ResourceManager_NewImage : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_NewImage()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// The only entry uses the empty key, so any call that passes arguments throws.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewImage", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewImage", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewImage() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewImage", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewImage() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "NewImage", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "NewImage", _method );
		}

		/// <summary>
		/// Returns the value NewImage creates, typed as object.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				return ((ResourceManager)obj).NewImage();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : NewImage    type : " + type );
		}
	}

	/// <summary>
	/// Parameterless wrapper for NewRawImage, with the same layout as NewImage.
	/// </summary>
	public class ScorpioClass_ResourceManager_NewRawImage : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_NewRawImage()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Empty key for the zero-argument call.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "NewRawImage", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewRawImage", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewRawImage() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "NewRawImage", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_NewRawImage() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "NewRawImage", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "NewRawImage", _method );
		}

		/// <summary>
		/// obj is the bound ResourceManager; args is not read.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				return ((ResourceManager)obj).NewRawImage();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : NewRawImage    type : " + type );
		}
	}

	/// <summary>
	/// Static wrapper returning Singleton&lt;ResourceManager&gt;.GetInstance(); it never binds an
	/// object.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetInstance : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetInstance()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// The true flag marks this entry as static.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetInstance", true, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				// true is passed because the table holds a static overload.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "GetInstance", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetInstance() );
			}
			return _method;
		}

		/// <summary>
		/// obj is ignored: the one ScorpioStaticMethod is created on first request and returned for
		/// every later request, bound or not.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "GetInstance", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetInstance() );
			}
			if ( _instance == null )
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod( "GetInstance", _method );
			}
			return _instance;
		}

		/// <summary>
		/// obj and args are not read; the result comes from the singleton accessor.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// Returns what the singleton holds at call time, so a call after ResetInstance
				// yields whatever GetInstance supplies at that point.
				return Singleton<ResourceManager>.GetInstance();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetInstance    type : " + type );
		}
	}

	/// <summary>
	/// Static wrapper around Singleton&lt;ResourceManager&gt;.ResetInstance().
	/// </summary>
	public class ScorpioClass_ResourceManager_ResetInstance : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_ResetInstance()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Static, parameterless entry.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "ResetInstance", true, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "ResetInstance", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ResetInstance() );
			}
			return _method;
		}

		/// <summary>
		/// Like GetInstance, a single static wrapper is cached and obj plays no part.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "ResetInstance", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ResetInstance() );
			}
			if ( _instance == null )
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod( "ResetInstance", _method );
			}
			return _instance;
		}

		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// Resets the shared singleton; wrappers already bound to an earlier
				// ResourceManager keep that object.
				Singleton<ResourceManager>.ResetInstance();
				// No result, so null is returned.
				return null;
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : ResetInstance    type : " + type );
		}
	}

	/// <summary>
	/// Puts the instance Equals(object) and the static object.Equals(object, object) under one name
	/// and one dispatcher.
	/// </summary>
	public class ScorpioClass_ResourceManager_Equals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_Equals()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Instance overload: one argument, compared with the bound object.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "Equals", false, new System.Type[]{ typeof( object ) }, false, null, "System.Object+" ) );
			// Static overload: two arguments, marked static by the true flag.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "Equals", true, new System.Type[]{ typeof( object ), typeof( object ) }, false, null, "System.Object+System.Object+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				// true because the table contains the static two-argument entry.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "Equals", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Equals() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "Equals", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_Equals() );
			}
			// Without obj the cached wrapper is a ScorpioStaticMethod rather than the
			// ScorpioTypeMethod used by instance-only wrappers, matching the static overload in
			// the table.
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioStaticMethod( "Equals", _method );
				}
				return _instance;
			}
			// With obj, a bound wrapper is created so the one-argument key can compare against
			// that object.
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "Equals", _method );
		}

		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.Object+" )
			{
				// Instance path: the bound ResourceManager is compared with args[0], and the
				// result comes back as a boxed bool.
				return ((ResourceManager)obj).Equals( args[0] );
			}
			if ( type == "System.Object+System.Object+" )
			{
				// object.Equals(a, b) is true when both are null, false when only one is null, and
				// otherwise a.Equals(b); for example, two null arguments give true.
				return object.Equals( args[0], args[1] );
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : Equals    type : " + type );
		}
	}

	/// <summary>
	/// Exposes GetHashCode on a bound ResourceManager.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetHashCode()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Instance, parameterless entry.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetHashCode", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetHashCode", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetHashCode() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetHashCode", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetHashCode() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "GetHashCode", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "GetHashCode", _method );
		}

		/// <summary>
		/// obj must be the bound object; args is not read.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// The int hash is returned boxed as object.
				return ((ResourceManager)obj).GetHashCode();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetHashCode    type : " + type );
		}
	}

	/// <summary>
	/// Exposes GetType on a bound ResourceManager.
	/// </summary>
	public class ScorpioClass_ResourceManager_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_GetType()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Parameterless instance entry.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "GetType", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetType", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetType() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "GetType", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_GetType() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "GetType", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "GetType", _method );
		}

		/// <summary>
		/// Only the empty key is accepted.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// Returns the runtime Type of obj, which is ResourceManager or a type derived from
				// it.
				return ((ResourceManager)obj).GetType();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : GetType    type : " + type );
		}
	}

	/// <summary>
	/// Exposes ToString on a bound ResourceManager.
	/// </summary>
	public class ScorpioClass_ResourceManager_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_ToString()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Parameterless instance entry.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "ToString", false, new System.Type[]{  }, false, null, string.Empty ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "ToString", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ToString() );
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( false, script, typeof( ResourceManager ), "ToString", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ToString() );
			}
			if ( obj == null )
			{
				if ( _instance == null )
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod( script, "ToString", _method, typeof( ResourceManager ) );
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod( obj, "ToString", _method );
		}

		/// <summary>
		/// Single-key dispatcher.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == string.Empty )
			{
				// Returns whatever ResourceManager.ToString produces for the bound object.
				return ((ResourceManager)obj).ToString();
			}
			throw new System.Exception( "ResourceManager 找不到合适的函数 : ToString    type : " + type );
		}
	}

	/// <summary>
	/// Static wrapper around object.ReferenceEquals; it never binds an object.
	/// </summary>
	public class ScorpioClass_ResourceManager_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_ResourceManager_ReferenceEquals()
		{
			System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo > methods = new System.Collections.Generic.List< Scorpio.Userdata.ScorpioMethodInfo >();
			// Static entry taking two objects.
			methods.Add( new Scorpio.Userdata.ScorpioMethodInfo( "ReferenceEquals", true, new System.Type[]{ typeof( object ), typeof( object ) }, false, null, "System.Object+System.Object+" ) );
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod( Scorpio.Script script )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "ReferenceEquals", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ReferenceEquals() );
			}
			return _method;
		}

		/// <summary>
		/// Returns the one cached ScorpioStaticMethod whether or not obj is set.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance( Scorpio.Script script, object obj )
		{
			if ( _method == null )
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod( true, script, typeof( ResourceManager ), "ReferenceEquals", _methods, new ScorpioClass_ResourceManager.ScorpioClass_ResourceManager_ReferenceEquals() );
			}
			if ( _instance == null )
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod( "ReferenceEquals", _method );
			}
			return _instance;
		}

		/// <summary>
		/// Only the two-object key is accepted.
		/// </summary>
		public object Call( object obj, string type, object[] args )
		{
			if ( type == "System.Object+System.Object+" )
			{
				// True only when both arguments are the same reference, or both are null; two
				// separately boxed copies of one value compare false.
				return object.ReferenceEquals( args[0], args[1] );
			}
			// A call with one or three arguments has a different key and throws here.
			throw new System.Exception( "ResourceManager 找不到合适的函数 : ReferenceEquals    type : " + type );
		}
	}
}
