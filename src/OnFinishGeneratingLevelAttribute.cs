using System;

namespace SnowyLib
{
    /// <summary>
    /// Marks a method to run when a level finishes generating.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class OnFinishGeneratingLevelAttribute : Attribute
    {
    }
}
