/*
 * Checks whole packages: opening the 3, 4.0 and 4.1 packages from TestPackages, refusing folders
 * that are not packages, and saving in place or into another folder. It also creates a draft from
 * the template shipped with the tests, saves it both softly and for real, and reopens the result.
 */
using System.Text;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.AppDeployToolkit.V41;

namespace MasterWrapper.Tests;

public class AppDeployToolkitProjectTests
{
    /// <summary>
    /// Resolved from the test binaries' folder, so Templates\Default must be copied to the build
    /// output.
    /// </summary>
    private static readonly string Template = Path.Combine(AppContext.BaseDirectory, "Templates", "Default");

    [Theory]
    [InlineData("3", "3.10.2", "Deploy-Application.ps1")]
    [InlineData("4.0", "4.0.6", "Invoke-AppDeployToolkit.ps1")]
    [InlineData("4.1", "4.1.0", "Invoke-AppDeployToolkit.ps1")]
    public void Open_ReadsVersionAndScript(string package, string version, string script)
    {
        AdtVersion majorVersion = package == "3" ? AdtVersion.V3 : AdtVersion.V4;
        // Any package string other than 3 or 4.0 picks the 4.1 package.
        string dir = package switch { "3" => TestPackages.V3(), "4.0" => TestPackages.V40(), _ => TestPackages.V41() };

        AppDeployToolkitProject project = AppDeployToolkitProject.Open(dir);

        // An opened package is never a draft, and its Path is the folder it was opened from.
        Assert.Equal((majorVersion, new Version(version), dir, false), (project.MajorVersion, project.Version, project.Path, project.IsDraft));
        Assert.Equal(script, project.FilesAndFolders.ADTScriptRelativePath);
        Assert.Equal(File.ReadAllText(Path.Combine(dir, script)), project.DeployApplicationPs1File.Text);
        Assert.True(project.DeployApplicationPs1File.PreInstall.IsMatch);
        // Only V4 packages carry a Config; for V3 it is null, so the company-name check expects
        // null through ?.
        Assert.Equal(majorVersion == AdtVersion.V4, project.Config is not null);
        Assert.Equal(majorVersion == AdtVersion.V4 ? "PSAppDeployToolkit" : null, project.Config?.Toolkit_CompanyName);
    }

    [Theory]
    [InlineData(null, null)]
    [InlineData("Invoke-AppDeployToolkit.ps1", null)]
    [InlineData("PSAppDeployToolkit/PSAppDeployToolkit.psd1", "@{ RootModule = 'PSAppDeployToolkit.psm1' }")]
    public void Open_FolderThatIsNotAPackage_Throws(string? file, string? text)
    {
        // Three folders that are not packages: an empty one, one holding only an empty
        // Invoke-AppDeployToolkit.ps1 (the script written first is overwritten with empty text),
        // and one with the 4.0 script plus a module manifest holding only RootModule.
        string dir = TestPackages.NewDirectory();
        if (file is not null)
        {
            TestPackages.Write(dir, "Invoke-AppDeployToolkit.ps1", TestPackages.V40Script);
            TestPackages.Write(dir, file, text ?? string.Empty);
        }

        var exception = Assert.Throws<InvalidADTProjectException>(() => AppDeployToolkitProject.Open(dir));
        // The message must name the folder.
        Assert.Contains(dir, exception.Message);
    }

    [Fact]
    public void Save_InPlace_WritesTheEditedScriptAndTheConfig()
    {
        string dir = TestPackages.V40();
        string scriptPath = Path.Combine(dir, "Invoke-AppDeployToolkit.ps1");
        // Written with a UTF-8 preamble so that the check below proves saving keeps it.
        File.WriteAllText(scriptPath, TestPackages.V40Script, new UTF8Encoding(true));
        AppDeployToolkitProject project = AppDeployToolkitProject.Open(dir);
        project.DeployApplicationPs1File.PreInstall.ShowInstallPromptCommand.ShowCustomMessage = true;
        project.DeployApplicationPs1File.PreInstall.ShowInstallPromptCommand.CustomMessageText = "Hello";
        project.Config!.Toolkit_CompanyName = "Contoso";

        // A null target saves in place.
        project.Save(null, softSave: false);

        byte[] bytes = File.ReadAllBytes(scriptPath);
        Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes[..3]);
        // The V4 prompt goes in with four spaces of indent and the script's LF break.
        Assert.Contains("    Show-ADTInstallationPrompt -Message 'Hello'\n", Encoding.UTF8.GetString(bytes));
        Assert.Contains("CompanyName = 'Contoso'", File.ReadAllText(Path.Combine(dir, @"Config\config.psd1")));
        Assert.Equal((dir, false), (project.Path, project.IsDraft));
    }

    [Fact]
    public void Save_ToAnotherFolder_CopiesThePackageAndMovesThere()
    {
        string dir = TestPackages.V3();
        string target = TestPackages.NewDirectory();
        AppDeployToolkitProject project = AppDeployToolkitProject.Open(dir);
        project.DeployApplicationPs1File.PreRepair.ShowInstallProgressCommand.ShowInstallationProgress = false;

        project.Save(target, softSave: false);

        // Saving elsewhere moves the project to the target, copies the rest of the package (such
        // as the toolkit folder and SupportFiles) and leaves the source script unchanged.
        Assert.Equal(target, project.Path);
        Assert.True(File.Exists(Path.Combine(target, "AppDeployToolkit", "AppDeployToolkitExtensions.ps1")));
        Assert.True(Directory.Exists(Path.Combine(target, "SupportFiles")));
        Assert.Equal(TestPackages.V3Script, File.ReadAllText(Path.Combine(dir, "Deploy-Application.ps1")));
        AppDeployToolkitProject saved = AppDeployToolkitProject.Open(target);
        Assert.False(saved.DeployApplicationPs1File.PreRepair.ShowInstallProgressCommand.ShowInstallationProgress);
    }

    [Fact]
    public void New_FromTheShippedTemplate_SavesAPackageThatOpens()
    {
        AppDeployToolkitProject project = AppDeployToolkitProject.New(Template);
        // A new project is a draft with no path until a real save, and its version comes from the
        // template.
        Assert.Equal((true, null, new Version(4, 1, 0)), (project.IsDraft, project.Path, project.Version));
        string template = TestPackages.NewDirectory();
        string target = TestPackages.NewDirectory();

        // A soft save (a template) leaves the draft where it was.
        project.Save(template, softSave: true);
        Assert.Equal((true, null), (project.IsDraft, project.Path));
        project.DeployApplicationPs1File.PreInstall.ShowInstallWelcomeCommand.BlockExecution = true;
        ((IAdtSessionVariables)project.DeployApplicationPs1File.SessionVariables!).AppProcessesToClose = "@('notepad')";
        project.Save(target, softSave: false);

        // The real save ends the draft and sets Path to the target, while the earlier soft save
        // still left its files in the template folder.
        Assert.Equal((false, target), (project.IsDraft, project.Path));
        Assert.True(File.Exists(Path.Combine(template, "Invoke-AppDeployToolkit.ps1")));
        Assert.True(File.Exists(Path.Combine(target, @"Config\config.psd1")));
        AppDeployToolkitProject saved = AppDeployToolkitProject.Open(target);
        DeployApplicationPs1File script = saved.DeployApplicationPs1File;
        Assert.Equal((AdtVersion.V4, new Version(4, 1, 0)), (saved.MajorVersion, saved.Version));
        // After reopening, all three phases are still editable and keep the edits.
        Assert.True(script.PreInstall.IsMatch && script.PreRepair.IsMatch && script.PreUninstall.IsMatch);
        Assert.True(script.PreInstall.ShowInstallWelcomeCommand.BlockExecution);
        Assert.Equal("@('notepad')", ((IAdtSessionVariables)script.SessionVariables!).AppProcessesToClose);
    }
}
