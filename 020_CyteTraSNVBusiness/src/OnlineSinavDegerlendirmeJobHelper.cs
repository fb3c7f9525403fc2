/*
 * Schedules, moves and removes a Quartz job that grades an online exam once its end time has
 * passed. ManageJob is the entry point and chooses between CreateJob, UpdateJob and DeleteJob from
 * the exam's delivery mode, whether the exam is new and whether a trigger already exists. Each
 * helper looks up the running scheduler with instance id OnlineSinav and keys the trigger by the
 * exam id in the Sinavlar group. When the trigger fires, OnlineSinavDegerlendirmeJob reads the
 * exam id back from the trigger name, then finishes, grades and marks the exam.
 */
using System;
using System.Linq;
using CyteTra.OD.Business.App_Entities;
using Quartz;
using Quartz.Impl;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    public class OnlineSinavDegerlendirmeJobHelper
    {
        /// <summary>
        /// Must match the instance id of a scheduler that is already running, because the helpers
        /// only look schedulers up and never start one.
        /// </summary>
        private const string SchedulerInstanceId = "OnlineSinav";
        private const string GroupName = "Sinavlar";
        public static void ManageJob(string sinavId, SinavUygulamaSekilleri sinavUygulamaSekli, OnlineSinavDegerlendirmeDurumlari onlineSinavDegerlendirmeDurumu, bool sinavIsNew, DateTime sinavBitisTarihi, bool sinaviAcan, string kisiId)
        {
            // A new online exam gets a job, and an existing one with a trigger is rescheduled. One
            // with no trigger whose end is still ahead gets a fresh job, after its results are
            // cancelled if grading had finished. One with no trigger that has already ended is
            // left alone.
            if (sinavUygulamaSekli == SinavUygulamaSekilleri.Online)
            {
                if (sinavIsNew)
                    CreateJob(sinavId, sinavBitisTarihi);
                else
                {
                    if (jobExist(sinavId))
                        UpdateJob(sinavId, sinavBitisTarihi);
                    else
                    {
                        // Compares against local time, so sinavBitisTarihi is expected in local
                        // time too.
                        if (DateTime.Compare(sinavBitisTarihi, DateTime.Now) > 0)
                        {
                            if (onlineSinavDegerlendirmeDurumu == OnlineSinavDegerlendirmeDurumlari.Tamamlandi)
                                SinavHesaplamaBLL.SinavSonuclariIptal(sinavId, false, sinaviAcan, SinavUygulamaSekilleri.Online, kisiId);
                            CreateJob(sinavId, sinavBitisTarihi);
                        }
                    }
                }
            }
            else
            {
                DeleteJob(sinavId);
            }
        }

        private static bool jobExist(string sinavId)
        {

            try
            {
                var factory = new StdSchedulerFactory();
                var allSchedulers = factory.AllSchedulers;
                // First throws when no scheduler has that id, and the catch then reports that no
                // job exists.
                var scheduler = allSchedulers.First(x => x.SchedulerInstanceId == SchedulerInstanceId);

                var trigger = scheduler.GetTrigger(new TriggerKey(sinavId, GroupName));
                return trigger != null;
            }
            catch
            {
                return false;
            }
        }


        public static void CreateJob(string sinavId, DateTime sinavBitisTarihi)
        {
            // Any failure, including a missing scheduler, is caught here, so the caller gets no
            // error and possibly no job.
            try
            {
                if (string.IsNullOrEmpty(sinavId))
                    return;

                var factory = new StdSchedulerFactory();
                var allSchedulers = factory.AllSchedulers;
                var scheduler = allSchedulers.First(x => x.SchedulerInstanceId == SchedulerInstanceId);

                var trigger = scheduler.GetTrigger(new TriggerKey(sinavId, GroupName));
                // A trigger already exists for this exam, so a job is scheduled and nothing is
                // changed, not even the status.
                if (trigger != null)
                    return;

                (new SinavlarDAL()).UpdateOnlineSinavDegerlendirmeDurumu(OnlineSinavDegerlendirmeDurumlari.Evde, sinavId);
                SinavlarBLL sinavlarBLL = new SinavlarBLL();

                IJobDetail job = JobBuilder.Create<OnlineSinavDegerlendirmeJob>()
                                              .WithIdentity(sinavId)
                                              .Build();
                // Fires two seconds after the exam's end time, built from its date and time parts.
                DateTime tetikTarihi = sinavBitisTarihi.AddSeconds(2);
                DateTimeOffset getir = DateBuilder.DateOf(tetikTarihi.Hour, tetikTarihi.Minute, tetikTarihi.Second, tetikTarihi.Day, tetikTarihi.Month, tetikTarihi.Year);
                ITrigger trg = TriggerBuilder.Create().
                        WithIdentity(sinavId, GroupName).
                        StartAt(getir).Build();

                scheduler.ScheduleJob(job, trg);
            }
            catch
            {
            }
        }

        public static void UpdateJob(string sinavId, DateTime sinavBitisTarihi)
        {
            if (string.IsNullOrEmpty(sinavId))
                return;

            // There is no try block here, so a missing scheduler or a scheduling error reaches the
            // caller.
            var factory = new StdSchedulerFactory();
            var allSchedulers = factory.AllSchedulers;
            var scheduler = allSchedulers.First(x => x.SchedulerInstanceId == SchedulerInstanceId);

            var trigger = scheduler.GetTrigger(new TriggerKey(sinavId, GroupName));
            if (trigger == null)
                return;

            DateTime tetikTarihi = sinavBitisTarihi.AddSeconds(3);
            DateTimeOffset getir = DateBuilder.DateOf(tetikTarihi.Hour, tetikTarihi.Minute, tetikTarihi.Second, tetikTarihi.Day, tetikTarihi.Month, tetikTarihi.Year);
            ITrigger trg = TriggerBuilder.Create().
                            WithIdentity(sinavId, GroupName).
                            StartAt(getir).Build();

            // Replaces the trigger under the same key and keeps the job it is attached to; the new
            // offset is three seconds.
            scheduler.RescheduleJob(trigger.Key, trg);
        }

        public static void DeleteJob(string sinavId)
        {
            try
            {
                if (string.IsNullOrEmpty(sinavId))
                    return;

                var factory = new StdSchedulerFactory();
                var allSchedulers = factory.AllSchedulers;
                var scheduler = allSchedulers.First(x => x.SchedulerInstanceId == SchedulerInstanceId);

                // Deletes by job key in the default group, and Quartz removes the job's triggers
                // along with it.
                scheduler.DeleteJob(new JobKey(sinavId));
            }
            catch
            {
            }
        }
    }


    [PersistJobDataAfterExecution]
    [DisallowConcurrentExecution]
    public class OnlineSinavDegerlendirmeJob : IJob
    {
        public void Execute(IJobExecutionContext context)
        {
            SinavlarBLL sinavlarBLL = new SinavlarBLL();

            // The trigger name is the exam id, as set in CreateJob and UpdateJob.
            sinavlarBLL.SaveOnlineSinaviBitir(context.Trigger.Key.Name);


            // Grading runs only after the exam is closed. The status becomes Tamamlandi only if
            // grading returns without an exception; otherwise it keeps the Evde value that
            // CreateJob set.
            SinavHesaplamaBLL.SinavHesapla(context.Trigger.Key.Name, false);

            (new SinavlarDAL()).UpdateOnlineSinavDegerlendirmeDurumu(OnlineSinavDegerlendirmeDurumlari.Tamamlandi, context.Trigger.Key.Name);

            sinavlarBLL.Get(context.Trigger.Key.Name, null);
        }
    }

}
