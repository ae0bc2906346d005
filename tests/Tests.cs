/*
 * Xunit tests that capture console output from laying out a view container and check the
 * orientation enum's default.
 */
using System;
using System.IO;
using Android.Content;
using CarouselView.FormsPlugin.Abstractions;
using CarouselView.FormsPlugin.Android;
using Xunit;

public class Tests
{
	[Fact]
	public void ViewContainerWritesCalledWhenLaidOut()
	{
		var output = new StringWriter();
		// Redirects the console so the text written during Layout can be compared afterwards.
		Console.SetOut(output);
		new ViewContainer(new Context()) { BindingContext = "page" }.Layout(0, 0, 10, 10);
		Assert.Equal("called", output.ToString().Trim());
	}

	[Fact]
	public void OrientationDefaultsToHorizontal()
	{
		// default gives the enum's zero value, so Horizontal must be the member equal to 0.
		Assert.Equal(Orientation.Horizontal, default(Orientation));
	}
}
