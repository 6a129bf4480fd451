using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PMS
{
  /// <summary>
  /// A high resolution timer class.
  /// Accuracy of the order micro second.
  /// </summary>

  class Timer
  {
	long startTime, stopTime ;
	long freq ;

	[DllImport("Kernel32.dll")]
	private static extern bool QueryPerformanceCounter(out long
	 lpPerformanceCount);

	[DllImport("Kernel32.dll")]
	private static extern bool QueryPerformanceFrequency(out long
	 lpFrequency);
	
	// Constructor
	public Timer()
	{
	  startTime = 0 ;
	  stopTime  = 0 ;
	  
	  // Throwing here means Duration never divides by an unset frequency.
	  if(QueryPerformanceFrequency(out freq) == false)
	  {
		// high-performance counter not supported
		throw new Win32Exception();
	  }
	} 
    
    
    /// <summary>
    /// Start the timer.
    /// </summary>
    /// 

	public void Start()
	{
		// Yields the rest of the time slice so the thread is less likely to be preempted just
		// after the start reading.
		System.Threading.Thread.Sleep(0);	   
		
		QueryPerformanceCounter(out startTime);
	}

	/// <summary>
	/// Stop the timer.
	/// </summary>
	/// 
	
	public void Stop()
	{
	  QueryPerformanceCounter(out stopTime) ;
	} 
	  
	/// <summary>
	/// Get duration for the timer.
	/// Call after calling timer.Stop().
	/// </summary>
	/// <returns>Duration (in seconds) :Start() to Stop().</returns>
	
	public double Duration
	{
	  get
	  {
		// Ticks divided by ticks per second: 25,000,000 ticks at 10,000,000 per second gives 2.5.
		return (double)(stopTime - startTime) / freq;
	  }
	} 


    /// <summary>
    /// Time difference between two date times in seconds
    /// </summary>
    /// <param name="CurrTime"></param>
    /// <param name="EndTime"></param>
    /// <returns></returns>
    public static int GetTimeDiff(DateTime CurrTime, DateTime EndTime)
    {
        // Positive when CurrTime is later; a span of 1:02:03 gives 3723.
        TimeSpan diff = CurrTime - EndTime;

        int TotalSec = diff.Days * 86400 + diff.Hours * 3600 + diff.Minutes * 60 + diff.Seconds;


        return TotalSec;
    }//GetTimeDiff
  }
}
