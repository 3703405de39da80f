// Stand-in for Android's framework class of this name (not available off a device): only what the zoom library and its host call.
package android.os;

import java.util.PriorityQueue;

/** The main thread's queue of timed tasks. Unlike Android's, loop() returns once no task is left. */
public final class Looper {
	private static final Looper MAIN = new Looper();

	private static final class Task {
		final Runnable action;
		final long when;
		final long order;

		Task(Runnable action, long when, long order) {
			this.action = action;
			this.when = when;
			this.order = order;
		}
	}

	private final PriorityQueue<Task> queue = new PriorityQueue<>((a, b) -> a.when != b.when ? Long.compare(a.when, b.when) : Long.compare(a.order, b.order));
	private long posted;

	private Looper() {
	}

	public static Looper getMainLooper() {
		return MAIN;
	}

	/** Queues a task to run once delayMillis have passed. */
	public synchronized void post(Runnable action, long delayMillis) {
		queue.add(new Task(action, SystemClock.uptimeMillis() + delayMillis, posted++));
	}

	/** Runs the queued tasks, each when its time comes, until none is left. */
	public static void loop() {
		while (true) {
			Task task;
			synchronized (MAIN) {
				task = MAIN.queue.poll();
			}
			if (task == null) return;
			long wait = task.when - SystemClock.uptimeMillis();
			if (wait > 0) {
				try {
					Thread.sleep(wait);
				} catch (InterruptedException e) {
					Thread.currentThread().interrupt();
					return;
				}
			}
			task.action.run();
		}
	}
}
