namespace ManicTime.Client.Win.Migrator.CommandLineParsing
{
    /// <summary>
    /// Describes one recognised switch; the name is matched ignoring case, and HasValue decides
    /// whether the next argument is taken as its value.
    /// </summary>
    public class CommandLineParameter
    {
        private readonly string _name;
        private readonly bool _hasValue;

        /// <summary>
        /// Determines the name of command line parameter e.g. -myParam
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Determines if command line parameter can have value or not
        /// </summary>
        public bool HasValue
        {
            get
            {
                return _hasValue;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">Name of command line parameter</param>
        /// <param name="hasValue">If command line parameter can have value or not</param>
        public CommandLineParameter(
            string name,
            bool hasValue)
        {
            _name = name;
            _hasValue = hasValue;
        }
    }
}
