using System;

namespace Teltarex.Studio.Framework
{
    /// <summary>
    /// Gives a field, such as an enum member, the text that stands for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TextValueAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TextValueAttribute"/> class.
        /// </summary>
        /// <param name="value">The text.</param>
        public TextValueAttribute(string value)
        {
            Value = value;
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        public string Value { get; }
    }
}
