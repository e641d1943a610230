using System;

namespace SnowyLib
{
    /// <summary>
    /// Marks a static method to run when the game finishes generating a level.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class OnFinishGeneratingLevelAttribute : Attribute
    {
    }
}
