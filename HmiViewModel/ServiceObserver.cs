namespace HmiViewModel
{
    /// <summary>
    /// Is told each new value of a service it observes.
    /// </summary>
    public interface IServiceObserver<in TService, in TValue>
    {
        void OnChange(TValue values);
    }

    /// <summary>
    /// A service that tells its observers each new value.
    /// </summary>
    public interface IServiceObservable<TService, TValue>
    {
        void AddObserver(IServiceObserver<TService, TValue> observer);
    }
}
