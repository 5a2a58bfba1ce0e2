/*
 * Fails when any static non-public string property of ResStr returns null or empty.
 */
using System.Reflection;
using Xunit;

namespace Mi3Head_TTUpdater.Tests
{
	public class ResStrTests
	{
		[Fact]
		public void EveryTextIsInTheResource()
		{
			foreach (PropertyInfo property in typeof(ResStr).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
			{
				if (property.PropertyType == typeof(string))
				{
					// The property name is the failure message, naming the missing text.
					Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
				}
			}
		}
	}
}
