// Stand-in for the web-test framework's test base and coded-step attribute, through which the
// test runner finds and calls a test class's coded steps.
using System;
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.TestTemplates
{
    public class BaseWebAiiTest
    {
        public Manager Manager => Manager.Current;
    }
}

namespace ArtOfTest.WebAii.Design
{
    [AttributeUsage(AttributeTargets.Method)]
    public class CodedStepAttribute : Attribute
    {
        public CodedStepAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }
}
