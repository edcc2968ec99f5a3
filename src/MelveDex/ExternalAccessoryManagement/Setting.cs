using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This class holds the setting type for the setting dictionary.
	/// An example setting is this:
	/// <code>
	/// var sign = new Setting(SettingType.CAPTURE_SIGNATURE, "Capture Signature", false, DataType.BOOLEAN);
	/// </code>
	/// Note that validation is optional for a value. In this example we define a value that will only allow either bool or bool
	/// and the function simple checks this out.
	/// </summary>
	public class Setting
	{
        /// <summary>
        /// The given type of the value of this settings. This property will return the default value if no value has been set.
        /// </summary>
        /// <value>The value.</value>
        public object Value 
        {
            // Falls back to DefaultValue whenever the stored value is null. Assigning null
            // therefore restores the default, and null cannot be stored on its own. Boxed false or
            // 0 are non-null, so they are kept.
            get 
            {
                if (this.currentValue != null)
                    return this.currentValue;
                return this.DefaultValue;
            }
            set 
            {
                // Stored as given; VerifyValue is not called and Type is not checked here.
                this.currentValue = value;
            }
        }

        /// <summary>
        /// Null until Value is set, so a new Setting reads as its DefaultValue.
        /// </summary>
        private object currentValue;

		/// <summary>
		/// The key, of type <c>SettingType</c>.
		/// </summary>
		/// <value>The key.</value>
		public SettingType Key { get; set; }

		/// <summary>
		/// More information about this value. The key name, for example. 
		/// </summary>
		/// <value>The description.</value>
		public string Description { get; set; }

		/// <summary>
		/// The data type of the this particular value. Settings this to
		/// unknown (0) will invalidate the possibility for a
		/// callback to this value. <c>DataType</c> for more information.
		/// </summary>
		/// <value>The type.</value>
		public DataType Type { get; set; }

		/// <summary>
		/// The defualt value specified from the Api. This would normally
		/// represent a safe value for your client.
		/// </summary>
		/// <value>The default value.</value>
		public object DefaultValue { get; set; }

		/// <summary>
		/// Determines whether this instance is required. Required goes under the following criteria:
		/// he value must be supported by the barcode driver. If barcode is not supported this setting
		/// will return required.
		/// </summary>
		/// <value>If required; otherwise, <c>false</c>.</value>
		public bool Required { get; set; }

        /// <summary>
        /// This value tells the application if this value should show up in a possible UI. This is
        /// regretable when this value specifies sensitive data, like beep tones on a badge reader.
        /// </summary>
        /// <value>The display to user.</value>
        public bool SensitiveData { get; set; }

        /// <summary>
        /// Determines whether this value is read only. If so, this value will not appear in the settings
        /// screen. This should be false if trying to create your own settings containers and UI.
        /// </summary>
        /// <value><c>true</c> if this instance is read only; otherwise, <c>false</c>.</value>
         public bool IsReadOnly { get; set; }

        /// <summary>
        /// A call back to verify the validity of the data. Use this call back to
        /// process any related code before invoking any other methods from the container.
        /// </summary>
        public Func<object, bool> VerifyValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="Setting"/> class.
		/// </summary>
        public Setting() 
        {
            
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="Setting"/> class.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="description">Description.</param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="type">Type.</param>
		/// <param name="verifyValue">Verify value.</param>
		/// <param name="required">If set to <c>true</c> required.</param>
        /// <param name="sensitiveData">If set to <c>true</c> sensitiveData.</param>
        /// <param name="isReadOnly">If set to <c>true</c> the setting is read only.</param>
        public Setting(SettingType key, string description, object defaultValue, DataType type, Func<object, bool> verifyValue, bool required = false, bool sensitiveData = false, bool isReadOnly = false) 
		{
			// Every argument is stored as given. verifyValue may be null, and then there is no
			// check to run. The parameterless constructor leaves Key and Type at their enum
			// defaults and VerifyValue null.
			this.Key = key;
			this.Description = description;
			this.DefaultValue = defaultValue;
			this.Type = type;
			this.Required = required;
            // VerifyValue is a public field, not a property, so any holder can replace or clear it
            // after construction.
            this.VerifyValue = verifyValue;
            this.SensitiveData = sensitiveData;
            this.IsReadOnly = isReadOnly;
		}
	}
}
