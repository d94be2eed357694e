using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galdalor.Tests
{
    /// <summary>
    /// Two stand-in services (proxy and embedded) on free ports, the credential cache and the
    /// event log in a temporary folder, and one runspace with the module imported, in which
    /// $proxy and $embedded hold credentials made by New-NeCredential.
    /// </summary>
    public sealed class Service : IDisposable
    {
        public const string User = "admin", Password = "admin";
        public readonly string Home = Directory.CreateTempSubdirectory("galdalor").FullName;
        public readonly string ProxyUrl, EmbeddedUrl;
        private readonly List<StandInService> services = new();
        private readonly Runspace runspace;

        public Service()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Home);
            Directory.CreateDirectory(Path.Combine(Home, "Galdalor"));
            ProxyUrl = Start(false);
            EmbeddedUrl = Start(true);
            var state = InitialSessionState.CreateDefault2();
            state.ImportPSModule(Path.Combine(AppContext.BaseDirectory, "Galdalor.dll"));
            runspace = RunspaceFactory.CreateRunspace(state);
            runspace.Open();
            Run($"$cred = New-Object PSCredential('{User}', (ConvertTo-SecureString '{Password}' -AsPlainText -Force)); " +
                $"$proxy = New-NeCredential -CredentialName p -SystemCredential $cred -ProxyUrl '{ProxyUrl}'; " +
                $"$embedded = New-NeCredential -CredentialName e -SystemCredential $cred -ProxyUrl '{EmbeddedUrl}'");
        }

        private string Start(bool embedded)
        {
            var service = new StandInService(StandInService.FreePort(), embedded, User, Password,
                Path.Combine(AppContext.BaseDirectory, "seed.json"));
            service.Start();
            services.Add(service);
            return service.BaseUrl;
        }

        /// <summary>Runs a script in the module's runspace; a terminating error is kept, not thrown.</summary>
        public Result Run(string script)
        {
            using var ps = System.Management.Automation.PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddScript(script);
            var result = new Result();
            try
            {
                result.Output = ps.Invoke();
            }
            catch (RuntimeException e)
            {
                result.Terminating = e.ErrorRecord;
            }
            result.Errors = ps.Streams.Error.ToList();
            return result;
        }

        /// <summary>The request URLs ("VERB - url") that a script's commands write with -Verbose; an error after them is ignored.</summary>
        public List<string> Urls(string script) => Run($"try {{ {script} -Verbose 4>&1 }} catch {{ }}").Output
            .Select(o => o.BaseObject).OfType<VerboseRecord>().Select(v => v.Message)
            .Select(m => m.Split('\n').First(l => l.StartsWith("Request URL: "))["Request URL: ".Length..]).ToList();

        /// <summary>The path after /devmgr/ of the first request that a script sends.</summary>
        public string RequestPath(string script)
        {
            var url = Urls(script).First();
            return url[(url.IndexOf("/devmgr/") + "/devmgr/".Length)..];
        }

        /// <summary>Runs a test body in a temporary folder that is also the runspace's location and the
        /// process's directory (where downloads land); both are put back and the folder removed after.</summary>
        public void InTempFolder(Action<string> body)
        {
            var dir = Directory.CreateTempSubdirectory("galdalor").FullName;
            var old = Directory.GetCurrentDirectory();
            Run($"Push-Location '{dir}'");
            Directory.SetCurrentDirectory(dir);
            try
            {
                body(dir);
            }
            finally
            {
                Directory.SetCurrentDirectory(old);
                Run("Pop-Location");
                Directory.Delete(dir, true);
            }
        }

        public void Dispose()
        {
            runspace.Dispose();
            foreach (var service in services)
                service.Stop();
        }
    }

    public class Result
    {
        public Collection<PSObject> Output = new();
        public List<ErrorRecord> Errors = new();
        public ErrorRecord Terminating;

        /// <summary>The first error, terminating or not.</summary>
        public ErrorRecord Error => Terminating ?? Errors.FirstOrDefault();

        public dynamic First => Output.First().BaseObject;
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<Service>
    {
    }
}
