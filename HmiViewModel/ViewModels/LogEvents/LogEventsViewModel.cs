using System.Collections.Generic;
using System.Linq;
using HmiModel.LogEvents;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.LogEvents
{
    /// <summary>
    /// The page of the controller's event log: its records filtered by category; deleting one record or all.
    /// </summary>
    public class LogEventsViewModel : BasePageViewModel
    {
        private readonly IControllerDataService _service;
        private IList<LogEvent> _log;
        private string _selectedCategory = "";
        private LogEvent _selectedRecord;

        public LogEventsViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IControllerDataService>(application.Connection);
            _log = _service.GetLog();
            Categories = new[] { "" }.Concat(_log.Select(r => r.Category).Distinct()).ToList();
            Actions = new[]
            {
                new DownButton("ButDelete", new RelayCommand(() =>
                {
                    var record = SelectedRecord;
                    if (record != null)
                    {
                        application.Confirm("ConfirmationDeleteRecordLog", null, () => Delete(record));
                    }
                })),
                new DownButton("ButDeleteAllLogs", new RelayCommand(() => application.Confirm("ConfirmationDelelteAllLogs", null, DeleteAll)))
            };
        }

        /// <summary>
        /// The categories of the log to filter by; the first, empty one shows all records.
        /// </summary>
        public IList<string> Categories { get; }

        public string SelectedCategory
        {
            get { return _selectedCategory; }
            set
            {
                if (SetProperty(ref _selectedCategory, value))
                {
                    OnPropertyChanged(nameof(Records));
                }
            }
        }

        /// <summary>
        /// The records of the chosen category, or all records.
        /// </summary>
        public IList<LogEvent> Records =>
            _log.Where(r => string.IsNullOrEmpty(SelectedCategory) || r.Category == SelectedCategory).ToList();

        public LogEvent SelectedRecord
        {
            get { return _selectedRecord; }
            set { SetProperty(ref _selectedRecord, value); }
        }

        /// <summary>
        /// The page's actions: delete the chosen record, delete all records; each asks first.
        /// </summary>
        public IList<DownButton> Actions { get; }

        public void Delete(LogEvent record)
        {
            _service.DeleteLogRecord(record.Id);
            Reload();
        }

        public void DeleteAll()
        {
            _service.ClearLog();
            Reload();
        }

        private void Reload()
        {
            _log = _service.GetLog();
            OnPropertyChanged(nameof(Records));
        }
    }
}
