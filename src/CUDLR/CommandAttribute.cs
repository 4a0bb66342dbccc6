using System;

namespace CUDLR
{
    /// <summary>
    /// Command attribute.
    /// Place it on any static function and CUDLR will enable it to be called as a command
    /// Arguments to command are specified in the order of the function parameters.
    /// </summary>
    /// <example>Example: <br/> { decription = description: hide=True, pri=1 }</example>
    [AttributeUsage(AttributeTargets.Method)]
    public class CommandAttribute : Attribute
    {
        /// <summary>
        /// Description of what the command does.
        /// </summary>
        public string description { get; private set; }

        /// <summary>
        /// If description is not set this will return the function signature of the method this attribute was placed on.
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// If true, this command will not get logged in the console log.
        /// Useful if a command is called periodically (e.g. once every update loop)
        /// </summary>
        public bool hideFromLog { get; private set; }

        /// <summary>
        /// If true, this command will not show up when help command is called.
        /// </summary>
        public bool hideFromHelp { get; private set; }

        /// <summary>
        /// Priority of command.
        /// </summary>
        public int priority { get; set; }

        /// <summary>
        /// Specify if there are specific unit tests associated with this command
        /// </summary>
        public string testFilter { get; set; }

        /// <summary>
        /// <see cref="CommandAttribute"/> class.
        /// </summary>
        /// <param name="cmdDescription">Command description.</param>
        /// <param name="hideFromLogging">If set to <c>true</c> hide from logging.</param>
        /// <param name="hideFromHelp">If set to <c>true</c> hide from help.</param>
        public CommandAttribute(string cmdDescription = "", bool hideFromLogging = false, bool hideFromHelp = false)
        {
            // Every argument is optional, so a bare Command gives an empty description and both
            // hide flags false.
            this.description = cmdDescription;
            // The setters are private, so the flags are fixed once the attribute is built.
            this.hideFromLog = hideFromLogging;
            // The this. prefix is needed because the parameter has the same name as the property.
            this.hideFromHelp = hideFromHelp;
        }
    }
}
