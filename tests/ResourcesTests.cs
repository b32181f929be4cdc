/*
 * Checks that each public static Bitmap property of three Resources classes yields a Bitmap when
 * read, collecting every failure so one run reports all broken properties together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using Xunit;

public class ResourcesTests
{
    [Theory]
    [InlineData(typeof(PKHeX.Drawing.Properties.Resources))]
    [InlineData(typeof(PKHeX.Drawing.Misc.Properties.Resources))]
    [InlineData(typeof(PKHeX.Drawing.PokeSprite.Properties.Resources))]
    public void EveryBitmapPropertyReturnsItsImage(Type resources)
    {
        var failed = new List<string>();
        int count = 0;
        foreach (var property in resources.GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            if (property.PropertyType != typeof(Bitmap))
                continue;
            count++;
            try
            {
                // A null value fails the pattern, so it is recorded as null.
                if (property.GetValue(null) is not Bitmap)
                    failed.Add(property.Name + ": null");
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps a throwing getter's exception, so the inner exception's type is
                // reported.
                failed.Add(property.Name + ": " + e.InnerException.GetType().Name);
            }
        }
        // Keeps the test from passing vacuously when no Bitmap properties exist.
        Assert.True(count > 0, resources.FullName + " has no Bitmap property");
        Assert.True(failed.Count == 0, string.Join(Environment.NewLine, failed));
    }
}
