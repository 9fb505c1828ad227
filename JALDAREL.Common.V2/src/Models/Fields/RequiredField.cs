/*
 * Adds an IsRequired flag, false by default, to Field.
 */
namespace JALDAREL.Common.V2.Models.Fields;

public class RequiredField : Field
{
    public bool IsRequired { get; set; }
}
