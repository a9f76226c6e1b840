using System;
using System.Reflection;
using Helpers;
using Xunit;

public class HelpersTests
{
    [Fact]
    public void FindsTheConversionFromTheValuesExactType()
    {
        // The int 5 selects decimal's op_Implicit(int), matched on the value's exact type.
        var method = (MethodInfo)ImplicitUtils.GetOpImplicit(5, typeof(decimal));
        Assert.Equal(typeof(int), method.GetParameters()[0].ParameterType);
    }

    [Fact]
    public void GivesNullWithoutAConversionAndThrowsForNull()
    {
        // double has no implicit conversion to decimal.
        Assert.Null(ImplicitUtils.GetOpImplicit(1.5, typeof(decimal)));
        Assert.Throws<NullReferenceException>(() => ImplicitUtils.GetOpImplicit(null, typeof(decimal)));
    }
}
