/*
 * Carries lists of section ids and meta ids into a transform; Program fills only the meta ids,
 * which it reads from metaids.txt.
 */
using System;
using System.Collections.Generic;

namespace TransformEngine
{
    public class ContentInformation
    {
        /// <summary>
        /// Null arguments become empty lists, so readers can enumerate both properties without null
        /// checks.
        /// </summary>
        public ContentInformation(List<String> sectionIds, List<String> metaSdtIds)
        {
            MetaSdtIds = metaSdtIds ?? new List<string>();
            SectionIds = sectionIds ?? new List<string>();
        }

        public List<string> SectionIds { get; private set; }
        public List<string> MetaSdtIds { get; private set; }
    }
}
