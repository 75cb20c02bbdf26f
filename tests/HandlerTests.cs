/*
 * Checks each button handler by capturing what the stub engine prints and comparing it with the
 * single expected line.
 */
using System;
using System.IO;
using Xunit;

public class HandlerTests
{
	static string Click(Action handler)
	{
		var output = new StringWriter();
		Console.SetOut(output);
		handler();
		// Trim drops the newline that WriteLine appends, so "LoadLevel F1Race" plus newline
		// compares equal.
		return output.ToString().Trim();
	}

	[Fact]
	public void StartGameLoadsItsScene()
	{
		Assert.Equal("LoadLevel F1Race", Click(new mainButton().StartGame));
	}

	[Fact]
	public void BackLoadsMainTwoWithItsSpace()
	{
		// The scene name keeps its inner space and must match exactly.
		Assert.Equal("LoadLevel Main 2", Click(new mainMenuButton().StartGame5));
	}

	[Fact]
	public void ExitGameQuits()
	{
		Assert.Equal("Quit", Click(new mainButton1().ExitGame));
	}

	[Fact]
	public void OpenWebOpensThePublisherPage()
	{
		Assert.Equal("OpenURL https://play.google.com/store/apps/developer?id=Demo+Publisher", Click(new mainMenuButton().OpenWeb));
	}
}
