// Stand-in for Plugin.Jobs (Allan Ritchie's background jobs): Schedule keeps the job, Run runs it
// now through CrossJobs.ResolveJob (or the job's Type), a repeating job runs again every 15 minutes
// (Android's shortest periodic interval) until cancelled; JobStarted/JobFinished are raised.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Jobs
{
    public enum NetworkType
    {
        None = 0,
        Any = 1,
        WiFi = 2
    }

    public class JobInfo
    {
        public string Name { get; set; }
        public Type Type { get; set; }
        public bool Repeat { get; set; } = true;
        public NetworkType RequiredNetwork { get; set; }
        public bool BatteryNotLow { get; set; }
        public bool DeviceCharging { get; set; }
        public DateTime? LastRunUtc { get; set; }
    }

    public class JobRunResult
    {
        public JobRunResult(JobInfo job, Exception exception)
        {
            Job = job;
            Exception = exception;
        }

        public JobInfo Job { get; }
        public Exception Exception { get; }
        public bool Success => Exception == null;
    }

    public interface IJob
    {
        Task Run(JobInfo jobInfo, CancellationToken cancelToken);
    }

    public interface IJobManager
    {
        event EventHandler<JobInfo> JobStarted;
        event EventHandler<JobRunResult> JobFinished;
        void Schedule(JobInfo jobInfo);
        Task<JobRunResult> Run(string jobName, CancellationToken cancelToken = default);
        void Cancel(string jobName);
    }

    public class JobManager : IJobManager
    {
        static readonly TimeSpan RepeatInterval = TimeSpan.FromMinutes(15);

        readonly object gate = new object();
        /// <summary>
        /// Jobs live only in these dictionaries and are gone when the process ends, whereas the
        /// plugin keeps them in its own store.
        /// </summary>
        readonly Dictionary<string, JobInfo> jobs = new Dictionary<string, JobInfo>();
        readonly Dictionary<string, Timer> timers = new Dictionary<string, Timer>();

        public event EventHandler<JobInfo> JobStarted;
        public event EventHandler<JobRunResult> JobFinished;

        public void Schedule(JobInfo jobInfo)
        {
            lock (gate)
            {
                jobs[jobInfo.Name] = jobInfo;
                if (timers.Remove(jobInfo.Name, out var old))
                    old.Dispose();
                if (jobInfo.Repeat)
                    timers[jobInfo.Name] = new Timer(_ => _ = Run(jobInfo.Name), null, RepeatInterval, RepeatInterval);
            }
        }

        public async Task<JobRunResult> Run(string jobName, CancellationToken cancelToken = default)
        {
            JobInfo info;
            lock (gate)
            {
                if (!jobs.TryGetValue(jobName, out info))
                    return new JobRunResult(null, new ArgumentException("No job is scheduled as " + jobName, nameof(jobName)));
            }

            JobRunResult result;
            JobStarted?.Invoke(this, info);
            try
            {
                var job = CrossJobs.ResolveJob?.Invoke(info) ?? (IJob)Activator.CreateInstance(info.Type);
                await job.Run(info, cancelToken).ConfigureAwait(false);
                info.LastRunUtc = DateTime.UtcNow;
                result = new JobRunResult(info, null);
            }
            catch (Exception ex)
            {
                result = new JobRunResult(info, ex);
            }

            if (!info.Repeat)
                Cancel(jobName);
            JobFinished?.Invoke(this, result);
            return result;
        }

        public void Cancel(string jobName)
        {
            lock (gate)
            {
                jobs.Remove(jobName);
                if (timers.Remove(jobName, out var timer))
                    timer.Dispose();
            }
        }
    }

    public static class CrossJobs
    {
        static readonly Lazy<IJobManager> implementation = new Lazy<IJobManager>(() => new JobManager());

        /// <summary>
        /// Builds the job object for a scheduled JobInfo; when unset or null, Type is instantiated.
        /// </summary>
        public static Func<JobInfo, IJob> ResolveJob { get; set; }

        public static IJobManager Current => implementation.Value;
    }
}
