// Заглушка диспетчера служб Windows для сборки не под Windows (Mono на Linux):
// ServiceController.GetServices() в Mono не реализован, а FormMain вызывает его при запуске.
// Служба здесь - запущенный процесс этой машины с именем службы; запустить отсутствующую
// службу нельзя, как не установленную. Под Windows собирается настоящий System.ServiceProcess.
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }

    public class ServiceController : Component
    {
        public ServiceController()
        {
            ServiceName = "";
        }

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public string ServiceName { get; set; }

        public ServiceControllerStatus Status
        {
            get { return Process.GetProcessesByName(ServiceName).Length > 0 ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped; }
        }

        public static ServiceController[] GetServices()
        {
            return Process.GetProcesses().Select(p => p.ProcessName).Distinct().Select(n => new ServiceController(n)).ToArray();
        }

        public void Start()
        {
            if (Status != ServiceControllerStatus.Running)
                throw new InvalidOperationException("Служба " + ServiceName + " не установлена на этом компьютере.");
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            DateTime end = DateTime.Now + timeout;
            while (Status != desiredStatus)
            {
                // This stub throws System.TimeoutException. The real class throws
                // System.ServiceProcess.TimeoutException, a different type.
                if (DateTime.Now >= end)
                    throw new TimeoutException("Служба " + ServiceName + " не перешла в состояние " + desiredStatus + ".");
                System.Threading.Thread.Sleep(250);
            }
        }
    }
}
