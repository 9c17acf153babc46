using System;
using System.IO;
using Xunit;

public class scenetests
{
	// A second run prints True twice if OnDisable leaves the handler subscribed.
	[Fact]
	public void eachrunprintstrueonce()
	{
		for (var run = 0; run < 2; run++)
		{
			var output = new StringWriter();
			Console.SetOut(output);
			typeof(tesjson).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
			Assert.Equal("True" + Environment.NewLine, output.ToString());
		}
	}
}
