/*
 * Checks CMD_GAME both ways: members cast to agreed numbers, and numbers cast back to a name or to
 * no member.
 */
using System;
using Xunit;

public class CMD_GameTests
{
	[Fact]
	public void SendTakesTheAgreedWireNumber()
	{
		Assert.Equal(30001, (int)CMD_GAME.MAIN_G_ENTER_ENV);
		Assert.Equal(10001, (int)CMD_GAME.SUB_G_ENTER_SUC);
	}

	[Fact]
	public void ReceiveNamesAKnownNumberAndMatchesNoMemberForAGap()
	{
		Assert.Equal("SUB_G_ENTER_SUC", ((CMD_GAME)10001).ToString());
		// Casting an unlisted number still succeeds, so only IsDefined shows the gap.
		Assert.False(Enum.IsDefined(typeof(CMD_GAME), (CMD_GAME)32800));
		Assert.False(Enum.IsDefined(typeof(CMD_GAME), (CMD_GAME)17220));
	}
}
