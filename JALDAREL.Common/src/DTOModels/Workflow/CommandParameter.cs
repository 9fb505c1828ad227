/*
 * Describes one named command parameter with a value, a default and a required flag. Type resolves
 * TypeName through Type.GetType on every read and gives null when the name can't be resolved.
 */
using System;

namespace JALDAREL.Common.DTOModels.Workflow
{
    public class CommandParameter
    {
        public string ParameterName { get; set; }

        public string LocalizedName { get; set; }

        public bool IsRequired { get; set; }

        public object Value { get; set; }

        public object DefaultValue { get; set; }
        public Type Type => Type.GetType(TypeName);
        public string TypeName { get; set; }
    }
}
