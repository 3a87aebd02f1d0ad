using CVManaged;
using Xunit;

public class CVPasswordManagedTests
{
	// The job InstallCommon's ClientProperties.GetClientPassInfo relies on: encryptStrong(clear, ref encrypted)
	// gives an encrypted value that a password object loaded with it matches against the clear text.
	[Fact]
	public void EncryptStrong_GivesValueThatComparesBackToTheClearText()
	{
		string encrypted = "";
		using (var pwd = new CVPasswordManaged(true))
		{
			Assert.Equal(0, pwd.encryptStrong("client-secret", ref encrypted));
			Assert.False(string.IsNullOrEmpty(encrypted));
			Assert.NotEqual("client-secret", encrypted);
			Assert.Equal(1, pwd.compareEncPwd(encrypted));
		}
		using (var other = new CVPasswordManaged(false))
		{
			Assert.Equal(0, other.putEncPwd(encrypted));
			Assert.Equal(1, other.comparePwd("client-secret"));
			Assert.Equal(0, other.comparePwd("client-secreT"));
		}
	}
}
