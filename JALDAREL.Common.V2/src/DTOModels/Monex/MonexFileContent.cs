/*
 * Wraps the file's transaction lines, starting with an empty list so Lines can be counted and
 * summed before any are added.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class MonexFileContent : IDTFDTOBaseEntity
    {
        public MonexFileContent()
        {
            Lines = new List<MonexFileContentLine>();
        }
        public IEnumerable<MonexFileContentLine> Lines { get; set; }
    }
}
